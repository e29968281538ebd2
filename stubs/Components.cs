// Stand-in for the Unity engine's 2D physics, audio and animation, not the engine: bodies move by
// their velocity, colliders are plain circles, audio and animator plays are printed.
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace UnityEngine
{
    public enum ForceMode2D
    {
        Force, Impulse
    }

    public sealed class Rigidbody2D : Component
    {
        public Vector2 velocity;
        public float mass = 1f;
        internal Vector2? moveTo;

        public Vector2 position
        {
            get => transform.position;
            set => transform.position = new Vector3(value.x, value.y, transform.position.z);
        }

        // Taken at the next physics step.
        public void MovePosition(Vector2 position) => moveTo = position;

        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force) =>
            velocity += force / mass * (mode == ForceMode2D.Impulse ? 1f : Time.fixedDeltaTime);
    }

    // A circle of radius around the object's position.
    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        /// <summary>
        /// Unity's Collider2D has no radius; only CircleCollider2D does. Here every Collider2D is a
        /// circle.
        /// </summary>
        public float radius = 0.5f;

        internal bool Overlaps(Vector2 center, float otherRadius) =>
            Vector2.Distance(transform.position, center) < radius + otherRadius;
    }

    public struct LayerMask
    {
        public int value;

        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int value) => new LayerMask { value = value };

        public override string ToString() => value.ToString();
    }

    public struct RaycastHit2D
    {
        public Collider2D collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    /// <summary>
    /// In this stub the default mask -1 covers every layer, while Unity's default leaves out Ignore
    /// Raycast.
    /// </summary>
    public static class Physics2D
    {
        // The first active collider on a layer of the mask that the circle touches.
        public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask = -1) =>
            Engine.Find<Collider2D>().FirstOrDefault(c => c.enabled && (layerMask & (1 << c.gameObject.layer)) != 0 && c.Overlaps(point, radius));
    }

    public sealed class AudioClip : Object
    {
        public float length { get; }

        public AudioClip(string name, float length)
        {
            this.name = name;
            this.length = length;
        }
    }

    public class AudioSource : Behaviour
    {
        float level = 1f;
        public AudioClip clip;
        public float pitch = 1f;
        public bool playOnAwake = true;
        public Audio.AudioMixerGroup outputAudioMixerGroup;

        // Kept between 0 and 1.
        public float volume { get => level; set => level = Mathf.Clamp01(value); }

        public void Play() => Engine.Print($"[audio] {name} plays {(clip == null ? "nothing" : clip.name)}");

        public void Stop() => Engine.Print($"[audio] {name} stops");
    }

    public class AudioLowPassFilter : Behaviour
    {
        public float cutoffFrequency = 5000f;
    }

    public class AudioReverbFilter : Behaviour
    {
    }

    public class AudioDistortionFilter : Behaviour
    {
    }

    public class Animator : Behaviour
    {
        public readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void Play(string stateName) => Engine.Print($"[anim] {name} {stateName}");
        /// <summary>
        /// This stub stores any name, while Unity only sets parameters its controller defines.
        /// </summary>
        public void SetBool(string name, bool value) => parameters[name] = value;
        public void SetFloat(string name, float value) => parameters[name] = value;
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        readonly Dictionary<string, float> exposed = new Dictionary<string, float>();

        public AudioMixer(string name, params string[] exposedParameters)
        {
            this.name = name;
            foreach (var parameter in exposedParameters)
            {
                exposed[parameter] = 0f;
            }
        }

        // Only exposed parameters are kept.
        public bool SetFloat(string name, float value)
        {
            if (!exposed.ContainsKey(name))
            {
                return false;
            }
            exposed[name] = value;
            return true;
        }

        public bool GetFloat(string name, out float value) => exposed.TryGetValue(name, out value);
    }

    public class AudioMixerGroup : Object
    {
    }
}
