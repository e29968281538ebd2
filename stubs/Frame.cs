// Stand-in for the Unity engine's player loop, not the engine: the scene list, the frame of
// shared/DESIGN.md (load, Awake/Start, FixedUpdate and 2D physics, Update and coroutines, destroys),
// the script messages and the printed lines.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace StandIn
{
    public static class Engine
    {
        public const float Step = 0.02f;

        public static TextWriter Output = Console.Out;

        // The build's scene list: index N builds scene N.
        public static List<Action> Scenes = new List<Action>();

        public static int FrameCount { get; private set; }
        public static int SceneIndex { get; private set; } = -1;
        public static bool Quit { get; internal set; }

        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<(Object target, float at)> destroys = new List<(Object, float)>();
        static HashSet<(Collider2D, Collider2D)> contacts = new HashSet<(Collider2D, Collider2D)>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        static readonly Dictionary<Type, int> orders = new Dictionary<Type, int>();
        internal static int pendingScene = -1;

        public static IReadOnlyList<GameObject> Objects => objects;

        // Forgets every object, the time and the input, as a fresh start of the player does.
        public static void Reset()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            foreach (var go in objects)
            {
                go.destroyed = true;
            }
            objects.Clear();
            destroys.Clear();
            contacts.Clear();
            FrameCount = 0;
            SceneIndex = pendingScene = -1;
            Quit = false;
            Time.time = 0f;
            // Twice, so that neither this frame's keys nor the last frame's are held.
            Input.Hold(new KeyCode[0]);
            Input.Hold(new KeyCode[0]);
            Input.mousePosition = new Vector3(Camera.ScreenWidth / 2f, Camera.ScreenHeight / 2f, 0f);
            UnityEngine.Random.generator = new System.Random(0);
        }

        public static void Print(string line) => Output.WriteLine(line);

        // A prefab is an object that is not in the scene; Instantiate copies it into the scene.
        public static GameObject Prefab(GameObject go)
        {
            objects.Remove(go);
            return go;
        }

        // The mouse to this screen point.
        public static void MoveMouse(float x, float y) => Input.mousePosition = new Vector3(x, y, 0f);

        internal static void Add(GameObject go) => objects.Add(go);

        internal static IEnumerable<T> Find<T>() where T : Object
        {
            foreach (var go in objects.Where(g => g.active && !g.destroyed))
            {
                if (go is T match)
                {
                    yield return match;
                }
                foreach (var c in go.components.OfType<T>())
                {
                    yield return c;
                }
            }
        }

        // One frame, with these keys held.
        public static void Frame(IEnumerable<KeyCode> keys)
        {
            Input.Hold(keys);
            Time.time = FrameCount * Step;
            if (pendingScene >= 0)
            {
                Load(pendingScene);
            }

            // Awake waits for this pass at the start of the next frame, whereas Unity sends it as
            // soon as an active object is instantiated or a script is added. This stub never sends
            // OnEnable, which Unity sends right after Awake.
            foreach (var mb in Scripts(false).Where(m => !m.awoken))
            {
                mb.awoken = true;
                Send(mb, "Awake");
            }
            foreach (var mb in Scripts(true).Where(m => !m.started))
            {
                mb.started = true;
                Send(mb, "Start");
            }
            // FixedUpdate runs exactly once a frame, just before Update, whereas Unity runs it
            // zero or more times a frame depending on the elapsed time.
            foreach (var mb in Scripts(true).Where(m => m.started))
            {
                Send(mb, "FixedUpdate");
            }
            Physics();
            foreach (var mb in Scripts(true).Where(m => m.started))
            {
                Send(mb, "Update");
            }
            foreach (var mb in Scripts(false))
            {
                foreach (var c in mb.coroutines.ToList())
                {
                    if (mb.gameObject.active && !c.done && c.lastFrame < FrameCount && Time.time >= c.resumeAt - 0.0001f)
                    {
                        Guard(c.Step);
                    }
                }
                mb.coroutines.RemoveAll(c => c.done);
            }
            foreach (var due in destroys.Where(d => d.at <= Time.time + 0.0001f).ToList())
            {
                destroys.Remove(due);
                DestroyNow(due.target);
            }
            FrameCount++;
        }

        static void Load(int index)
        {
            pendingScene = -1;
            foreach (var go in objects.Where(g => !g.kept).ToList())
            {
                DestroyNow(go);
            }
            SceneIndex = index;
            Print("[scene] " + index);
            Scenes[index]();
        }

        // The scripts of active objects in their execution order, taken before the pass so that
        // objects made during it wait for the next frame.
        static IEnumerable<MonoBehaviour> Scripts(bool enabledOnly)
        {
            var scripts = objects.SelectMany(go => go.components.OfType<MonoBehaviour>()).OrderBy(Order).ToList();
            foreach (var mb in scripts)
            {
                if (mb.gameObject.active && !mb.Dead && (mb.enabled || !enabledOnly))
                {
                    yield return mb;
                }
            }
        }

        // A script's DefaultExecutionOrder, read once for each type.
        static int Order(MonoBehaviour mb)
        {
            var type = mb.GetType();
            if (!orders.TryGetValue(type, out int order))
            {
                orders[type] = order = type.GetCustomAttribute<DefaultExecutionOrder>()?.order ?? 0;
            }
            return order;
        }

        public static bool Send(MonoBehaviour mb, string message, object argument = null)
        {
            var key = (mb.GetType(), message);
            if (!messages.TryGetValue(key, out var method))
            {
                for (var t = mb.GetType(); method == null && t != null; t = t.BaseType)
                {
                    method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == message && m.GetParameters().Length == (argument == null ? 0 : 1));
                }
                messages[key] = method;
            }
            if (method == null)
            {
                return false;
            }
            Guard(() => method.Invoke(mb, argument == null ? null : new[] { argument }));
            return true;
        }

        // An exception thrown by a script is printed and the frame goes on, as in Unity.
        static void Guard(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                Print(e.GetType().Name + ": " + e.Message);
            }
        }

        static void Physics()
        {
            var colliders = Find<Collider2D>().Where(c => c.enabled).ToList();
            foreach (var rb in Find<Rigidbody2D>().ToList())
            {
                rb.position = (rb.moveTo ?? rb.position) + rb.velocity * Step;
                rb.moveTo = null;
            }

            var now = new HashSet<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider2D a = colliders[i], b = colliders[j];
                    // Only pairs with a trigger get messages here, and no Rigidbody2D is needed.
                    // Unity sends trigger messages only when one of the two has a Rigidbody2D, and
                    // it sends OnCollision messages for solid pairs, which this stub never does.
                    if ((a.isTrigger || b.isTrigger) && a.gameObject != b.gameObject && a.Overlaps(b.transform.position, b.radius))
                    {
                        now.Add((a, b));
                    }
                }
            }
            foreach (var pair in now)
            {
                Touch(pair, contacts.Contains(pair) ? "OnTriggerStay2D" : "OnTriggerEnter2D");
            }
            foreach (var pair in contacts.Where(p => !now.Contains(p)))
            {
                Touch(pair, "OnTriggerExit2D");
            }
            contacts = now;
        }

        static void Touch((Collider2D a, Collider2D b) pair, string message)
        {
            Tell(pair.a.gameObject, message, pair.b);
            Tell(pair.b.gameObject, message, pair.a);
        }

        static void Tell(GameObject go, string message, Collider2D other)
        {
            foreach (var mb in go.components.OfType<MonoBehaviour>().ToList())
            {
                if (go.active && !mb.Dead)
                {
                    Send(mb, message, other);
                }
            }
        }

        internal static void DestroyLater(Object target, float delay)
        {
            if (!(target is null))
            {
                destroys.Add((target, Time.time + delay));
            }
        }

        /// <summary>
        /// No OnDestroy or OnDisable message is sent here, unlike Unity, which sends both to a
        /// destroyed object's scripts.
        /// </summary>
        static void DestroyNow(Object target)
        {
            target.destroyed = true;
            if (target is GameObject go)
            {
                objects.Remove(go);
            }
            else if (target is Component c)
            {
                c.gameObject.components.Remove(c);
            }
        }

        // Deactivation ends the object's coroutines.
        internal static void Deactivated(GameObject go)
        {
            foreach (var mb in go.components.OfType<MonoBehaviour>())
            {
                mb.coroutines.Clear();
            }
        }

        // As a scene's serializer does, a script's public strings, arrays, lists and events start
        // empty rather than null.
        internal static Component Attach(GameObject go, Component c)
        {
            c.gameObject = go;
            go.components.Add(c);
            if (c is MonoBehaviour)
            {
                foreach (var f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => f.GetValue(c) == null))
                {
                    var t = f.FieldType;
                    if (t == typeof(string))
                    {
                        f.SetValue(c, "");
                    }
                    else if (t.IsArray)
                    {
                        f.SetValue(c, Array.CreateInstance(t.GetElementType(), 0));
                    }
                    else if (typeof(UnityEventBase).IsAssignableFrom(t) || t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                    {
                        f.SetValue(c, Activator.CreateInstance(t));
                    }
                }
            }
            return c;
        }

        // Copies the object and its components; references to the original's parts point at the copy.
        internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            var source = original as GameObject ?? ((Component)original).gameObject;
            var copy = new GameObject(source.name + "(Clone)") { tag = source.tag, layer = source.layer, active = source.active };
            copy.transform.position = position ?? source.transform.position;
            copy.transform.rotation = rotation ?? source.transform.rotation;
            copy.transform.localScale = source.transform.localScale;
            var map = new Dictionary<Object, Object> { [source] = copy, [source.transform] = copy.transform };
            foreach (var c in source.components.Where(c => !(c is Transform)))
            {
                var k = c.CopyTo(copy);
                copy.components.Add(k);
                map[c] = k;
            }
            foreach (var k in copy.components)
            {
                for (var t = k.GetType(); t != typeof(Component); t = t.BaseType)
                {
                    foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (f.GetValue(k) is Object value && map.TryGetValue(value, out var mapped))
                        {
                            f.SetValue(k, mapped);
                        }
                    }
                }
            }
            return map[original];
        }
    }
}
