/*
 * Moves the object at a constant speed along negative z or negative x by writing its Rigidbody
 * velocity every frame. Start applies the chosen direction, and each mouse click toggles the speed
 * between 2 and 6.
 */
using UnityEngine;

public class CarScript : MonoBehaviour {

    public float speed;
    private bool fast;
    private Vector3 direction;
    public enum Direction {DOWNRIGHT, DOWNLEFT};
    public Direction carDirection = Direction.DOWNLEFT;

    void Start() {
        SetDirection(carDirection);
        // Overrides any inspector value, so each car starts slow.
        speed = 2;
        fast = false;
    }

    void Update() {
        // Reassigned each frame, replacing whatever velocity physics produced in between.
        GetComponent<Rigidbody>().velocity = direction * speed;
    }

    public void SetDirection(Direction newDirection) {
        carDirection = newDirection;
        if (carDirection == Direction.DOWNRIGHT) {
            direction = new Vector3(0, 0, -1);
            transform.eulerAngles = new Vector3(0, 180, 0);
        } else if (carDirection == Direction.DOWNLEFT) {
            direction = new Vector3(-1, 0, 0);
            transform.eulerAngles = new Vector3(0, -90, 0);
        }
    }

    public void OnMouseDown() {
        fast = !fast;
        if (fast) {
            speed = 6;
        } else {
            speed = 2;
        }
    }
}
