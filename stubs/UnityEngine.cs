// Stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine {
    public class Transform {
        public Vector3 eulerAngles;
    }

    public class Rigidbody {
        public Vector3 velocity;
    }

    public class MonoBehaviour {
        public Transform transform = new Transform();
        private Rigidbody body = new Rigidbody();

        /// <summary>
        /// Any T gets the one Rigidbody; Unity finds T's component.
        /// </summary>
        public T GetComponent<T>() {
            return (T)(object)body;
        }

        public void SendMessage(string name) {
            GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}
