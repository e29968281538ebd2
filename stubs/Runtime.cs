// Stand-in for the Unity engine, not the engine: time, input, logging, quitting, the camera, gizmos,
// attributes and sprites, with the members the game's scripts call.
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
        /// <summary>
        /// Every frame lasts exactly Step here, whereas Unity's deltaTime is the measured length of
        /// the last frame.
        /// </summary>
        public static float deltaTime => Engine.Step;
        public static float fixedDeltaTime => Engine.Step;
    }

    public enum KeyCode
    {
        None, W, A, S, D, Space, Tab, E, Q, Escape, Mouse0, Mouse1, Mouse2
    }

    public static class Input
    {
        static HashSet<KeyCode> held = new HashSet<KeyCode>(), before = new HashSet<KeyCode>();

        public static Vector3 mousePosition { get; internal set; }

        internal static void Hold(IEnumerable<KeyCode> keys)
        {
            before = held;
            held = new HashSet<KeyCode>(keys);
        }

        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => held.Contains(key) && !before.Contains(key);
        public static bool GetKeyUp(KeyCode key) => !held.Contains(key) && before.Contains(key);
        public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);

        // Horizontal is D less A, Vertical is W less S.
        public static float GetAxisRaw(string axisName) => axisName == "Horizontal"
            ? Axis(KeyCode.D, KeyCode.A)
            : Axis(KeyCode.W, KeyCode.S);

        static float Axis(KeyCode plus, KeyCode minus) => (GetKey(plus) ? 1f : 0f) - (GetKey(minus) ? 1f : 0f);
    }

    public static class Debug
    {
        public static void Log(object message) => Engine.Print(message?.ToString() ?? "Null");
        public static void LogWarning(object message) => Log(message);
        public static void LogError(object message) => Log(message);
    }

    public static class Application
    {
        public static void Quit()
        {
            Engine.Print("[quit]");
            Engine.Quit = true;
        }
    }

    public class Camera : Behaviour
    {
        internal const int ScreenWidth = 1920, ScreenHeight = 1080;

        public float orthographicSize = 5f;

        /// <summary>
        /// Disabled cameras count here, unlike Unity, which returns only an enabled camera.
        /// </summary>
        public static Camera main => GameObject.FindGameObjectsWithTag("MainCamera").Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null);

        // An orthographic mapping: the screen's centre is the camera's position, its height is twice
        // orthographicSize.
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float unitsPerPixel = 2f * orthographicSize / ScreenHeight;
            Vector3 at = transform.position;
            return new Vector3(at.x + (position.x - ScreenWidth / 2f) * unitsPerPixel, at.y + (position.y - ScreenHeight / 2f) * unitsPerPixel, at.z + position.z);
        }
    }

    public static class Gizmos
    {
        public static Color color = Color.white;

        public static void DrawLine(Vector3 from, Vector3 to) => Engine.Print($"[gizmo] {(Vector2)from} -> {(Vector2)to}");
    }

    public class Sprite : Object
    {
    }

    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class RangeAttribute : System.Attribute
    {
        public RangeAttribute(float min, float max)
        {
        }
    }

    // Scripts of a lower order get each message first; the rest keep the scene's order.
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DefaultExecutionOrder : System.Attribute
    {
        public DefaultExecutionOrder(int order)
        {
            this.order = order;
        }

        public int order { get; }
    }

    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : System.Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }
}
