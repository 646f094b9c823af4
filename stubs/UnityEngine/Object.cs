// Stand-in for Unity's API, written for the scripts in src/: Unity is not on these machines.
// Objects, components and the scene. Members that only the Visual Scripting AOT stubs name have
// the plainest body that compiles: those stubs are compiled, not run.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// This stub compares references only, unlike Unity, where a destroyed object also compares
        /// equal to null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// This stub returns null, unlike Unity, which returns the new copy.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => null;
        /// <summary>
        /// This stub does nothing, unlike Unity, which destroys the object after t seconds.
        /// </summary>
        public static void Destroy(Object obj, float t) { }
    }

    public class ScriptableObject : Object { }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            PlayerLoop.objects.Add(this);
        }

        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;
        public string tag { get; set; } = "Untagged";

        public void SetActive(bool value) => activeSelf = value;
        public bool CompareTag(string tag) => this.tag == tag;

        /// <summary>How the host puts a script on an object.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            // This stub does not call Awake here, unlike Unity, which calls Awake during
            // AddComponent on an active object.
            var component = new T { gameObject = this };
            components.Add(component);
            if (component is MonoBehaviour behaviour) PlayerLoop.behaviours.Add(behaviour);
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine(routine);
            PlayerLoop.coroutines.Add(coroutine);
            coroutine.Step();
            return coroutine;
        }
    }

    public enum Space { World, Self }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
        // World position and rotation are kept as they are; a parent does not carry its children.
        public Transform parent { get; set; }

        public Quaternion localRotation
        {
            get => parent == null ? rotation : Quaternion.Inverse(parent.rotation) * rotation;
            set => rotation = parent == null ? value : parent.rotation * value;
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 right => rotation * new Vector3(1, 0, 0);

        public void Rotate(Vector3 axis, float angle, Space relativeTo)
        {
            var turn = Quaternion.AngleAxis(angle, axis);
            rotation = relativeTo == Space.Self ? rotation * turn : turn * rotation;
        }

        /// <summary>
        /// These overloads do nothing in this stub, and TransformDirection returns zero; Unity
        /// turns and moves the transform and returns the direction turned into world space.
        /// </summary>
        public void Rotate(Vector3 eulers, Space relativeTo) { }
        public void Translate(Vector3 translation, Space relativeTo) { }
        public Vector3 TransformDirection(Vector3 direction) => default;
    }

    public class Camera : Behaviour
    {
        /// <summary>The first enabled Camera whose GameObject is tagged "MainCamera".</summary>
        public static Camera main
        {
            get
            {
                foreach (var gameObject in PlayerLoop.objects)
                    if (gameObject.activeSelf && gameObject.CompareTag("MainCamera"))
                        foreach (var component in gameObject.components)
                            if (component is Camera camera && camera.enabled) return camera;
                return null;
            }
        }

        /// <summary>
        /// This stub always returns zero, unlike Unity, which projects the point onto the screen.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 position) => default;
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class Coroutine
    {
        readonly IEnumerator routine;
        object current;
        double resumeAt;
        int steppedFrame;
        internal bool done;

        internal Coroutine(IEnumerator routine) { this.routine = routine; }

        /// <summary>Null waits a frame, WaitForSeconds until its time has passed, a Coroutine until it has ended.</summary>
        internal bool ready => !done && steppedFrame < PlayerLoop.frameCount &&
            (current is WaitForSeconds ? Time.now >= resumeAt : !(current is Coroutine inner) || inner.done);

        internal void Step()
        {
            steppedFrame = PlayerLoop.frameCount;
            done = !routine.MoveNext();
            current = done ? null : routine.Current;
            if (current is WaitForSeconds wait) resumeAt = Time.now + wait.seconds;
        }
    }

    public sealed class SerializeField : System.Attribute { }

    public sealed class HeaderAttribute : System.Attribute
    {
        public HeaderAttribute(string header) { }
    }

    public sealed class TooltipAttribute : System.Attribute
    {
        public TooltipAttribute(string tooltip) { }
    }

    public sealed class RangeAttribute : System.Attribute { }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.Serialization
{
    public sealed class FormerlySerializedAsAttribute : System.Attribute { }
}
