// Stand-in for the Unity engine, not the engine: Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform and coroutines, with the members the game's scripts call. The frame that
// drives them is StandIn.Engine (Frame.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace UnityEngine
{
    public class Object
    {
        string objectName;
        internal bool destroyed;

        internal virtual bool Dead => destroyed;

        public virtual string name { get => objectName; set => objectName = value; }

        // A destroyed object is null and false, as in Unity.
        public static implicit operator bool(Object o) => !(o is null) && !o.Dead;

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.Dead, bNull = b is null || b.Dead;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override string ToString() => name;

        public static void Destroy(Object obj, float t = 0f) => Engine.DestroyLater(obj, t);

        public static T Instantiate<T>(T original) where T : Object => (T)Engine.Clone(original, null, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object =>
            (T)Engine.Clone(original, position, rotation);

        public static T[] FindObjectsOfType<T>() where T : Object => Engine.Find<T>().ToArray();

        public static T FindObjectOfType<T>() where T : Object => Engine.Find<T>().FirstOrDefault();

        public static void DontDestroyOnLoad(Object target) =>
            (target as GameObject ?? ((Component)target).gameObject).kept = true;

        internal Object CopyMembers() => (Object)MemberwiseClone();
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true, kept;
        public string tag = "Untagged";
        public int layer;
        public Transform transform { get; }

        public GameObject(string name = "New Game Object")
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.Add(this);
        }

        public bool activeSelf => active;

        public void SetActive(bool value)
        {
            if (!value)
            {
                Engine.Deactivated(this);
            }
            active = value;
        }

        public T AddComponent<T>() where T : Component => (T)Engine.Attach(this, (T)Activator.CreateInstance(typeof(T)));

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T[] GetComponents<T>() => components.OfType<T>().ToArray();

        public bool CompareTag(string t) => tag == t;

        public static GameObject[] FindGameObjectsWithTag(string t) => Engine.Find<GameObject>().Where(g => g.tag == t).ToArray();
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public override string name { get => gameObject.name; set => gameObject.name = value; }

        internal override bool Dead => destroyed || gameObject.destroyed;

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public bool CompareTag(string t) => gameObject.CompareTag(t);

        internal virtual Component CopyTo(GameObject owner)
        {
            var copy = (Component)CopyMembers();
            copy.gameObject = owner;
            copy.destroyed = false;
            return copy;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;
        internal List<Coroutine> coroutines = new List<Coroutine>();

        // Runs the routine up to its first yield at once; the frame resumes it afterwards.
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine(routine);
            coroutines.Add(coroutine);
            coroutine.Step();
            return coroutine;
        }

        public void StopCoroutine(Coroutine coroutine) => coroutines.Remove(coroutine);

        internal override Component CopyTo(GameObject owner)
        {
            var copy = (MonoBehaviour)base.CopyTo(owner);
            copy.awoken = copy.started = false;
            copy.coroutines = new List<Coroutine>();
            return copy;
        }
    }

    public sealed class Transform : Component
    {
        /// <summary>
        /// This Transform has no parent or children, unlike Unity's, so moving one object never
        /// moves another.
        /// </summary>
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;
        public Vector3 localScale = new Vector3(1f, 1f, 1f);

        public Vector3 right => rotation * new Vector3(1f, 0f, 0f);
    }

    public class YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public sealed class Coroutine : YieldInstruction
    {
        readonly IEnumerator routine;
        internal bool done;
        internal float resumeAt;
        internal int lastFrame;

        internal Coroutine(IEnumerator routine) => this.routine = routine;

        internal void Step()
        {
            lastFrame = Engine.FrameCount;
            if (!routine.MoveNext())
            {
                done = true;
                return;
            }
            // Any yielded value other than WaitForSeconds, a nested Coroutine included, gets a
            // resume time of now. Unity instead waits for a yielded Coroutine to finish.
            resumeAt = routine.Current is WaitForSeconds wait ? Time.time + wait.seconds : Time.time;
        }
    }
}
