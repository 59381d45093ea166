// Does the engine's part: starts CarScript, passes on clicks and turns.
using System;
using UnityEngine;

public class Example {
    public static void Main(string[] args) {
        CarScript car = new CarScript();
        // Sent by name; Start must be a non-public instance method.
        car.SendMessage("Start");
        foreach (string arg in args) {
            if (arg == "click") {
                car.OnMouseDown();
            } else {
                // Other arguments must exactly name a Direction, or Enum.Parse throws.
                car.SetDirection(Enum.Parse<CarScript.Direction>(arg));
            }
            // One Update, and one printed line, per argument.
            car.SendMessage("Update");
            Console.WriteLine("velocity " + car.GetComponent<Rigidbody>().velocity + " facing " + car.transform.eulerAngles);
        }
    }
}
