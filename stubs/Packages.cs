// Stand-in for Unity's packages, not the packages: events, scene loading, UI, TextMeshPro,
// Cinemachine, the render pipeline's volumes and 2D lights, the Preserve attribute and Visual
// Scripting's invoker, with the members the game's scripts and the AOT stubs call.
using System.Collections.Generic;
using System.Reflection;
using StandIn;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    public abstract class UnityEventBase
    {
    }

    public class UnityEvent : UnityEventBase
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);

        public void Invoke()
        {
            foreach (var call in listeners.ToArray())
            {
                call();
            }
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call) => listeners.Add(call);

        public void Invoke(T0 arg0)
        {
            foreach (var call in listeners.ToArray())
            {
                call(arg0);
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The scene is built at the start of the next frame.
        public static void LoadScene(int sceneBuildIndex) => Engine.pendingScene = sceneBuildIndex;
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color = Color.white;
    }

    public class Image : Graphic
    {
        public Sprite sprite;
    }

    public class RawImage : Graphic
    {
    }

    /// <summary>
    /// An empty component in this stub: it has no onClick event and never reacts to clicks, unlike
    /// Unity's Button.
    /// </summary>
    public class Button : Behaviour
    {
    }

    public class Dropdown : Behaviour
    {
    }

    public class GraphicRaycaster : Behaviour
    {
    }
}

namespace UnityEngine.UIElements
{
    public class VisualElement
    {
    }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
    }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.Rendering
{
    public class VolumeComponent : Object
    {
    }

    public class VolumeProfile : Object
    {
        public List<VolumeComponent> components = new List<VolumeComponent>();

        public bool TryGet<T>(out T component) where T : VolumeComponent
        {
            component = components.Find(c => c is T) as T;
            return component != null;
        }
    }

    public class Volume : Behaviour
    {
        public VolumeProfile profile;
    }

    public class ClampedFloatParameter
    {
        float current;
        readonly float min, max;

        public ClampedFloatParameter(float value, float min, float max)
        {
            this.min = min;
            this.max = max;
            this.value = value;
        }

        public float value { get => current; set => current = Mathf.Clamp(value, min, max); }

        public override string ToString() => current.ToString("0.###");
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class Light2D : Behaviour
    {
        public float intensity = 1f;
    }

    public class ColorAdjustments : VolumeComponent
    {
        public ClampedFloatParameter hueShift = new ClampedFloatParameter(0f, -180f, 180f);
    }

    public class SplitToning : VolumeComponent
    {
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.UI.Graphic
    {
        public string text = "";
    }
}

namespace Cinemachine
{
    public struct LensSettings
    {
        public float OrthographicSize;

        public override string ToString() => "OrthographicSize " + OrthographicSize.ToString("0.###");
    }

    public class CinemachineVirtualCamera : UnityEngine.Behaviour
    {
        public LensSettings m_Lens = new LensSettings { OrthographicSize = 10f };
    }
}

namespace Unity.VisualScripting
{
    // Invokes the static method it is given.
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public TResult Invoke(object target, TParam0 arg0) => (TResult)method.Invoke(null, new object[] { arg0 });

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)method.Invoke(null, new object[] { arg0, arg1 });

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}
