// Stand-in for Unity's API, written for the scripts in src/: Unity is not on these machines.
// Engine parts that only the Visual Scripting AOT stubs name: declarations with the plainest body,
// since those stubs are compiled, not run, and no renderer, physics or audio runs here.
namespace UnityEngine
{
    public enum CollisionFlags { None }

    public class ParticleSystem : Component
    {
        public void Play() { }
        public void Stop() { }
    }

    public class Animator : Behaviour
    {
        public void SetBool(string name, bool value) { }
        public void SetTrigger(string name) { }
    }

    public class Rigidbody : Component
    {
        public void AddForce(Vector3 force) { }
    }

    public class CharacterController : Component
    {
        public CollisionFlags Move(Vector3 motion) => CollisionFlags.None;
    }

    public class SkinnedMeshRenderer : Component
    {
        public void SetBlendShapeWeight(int index, float value) { }
    }

    public class Material : Object
    {
        public void SetTextureOffset(string name, Vector2 value) { }
        public void SetTextureScale(string name, Vector2 value) { }
    }

    public class AnimationCurve
    {
        public float Evaluate(float time) => 0;
    }

    public class AudioSource : Behaviour { }
    public class Light : Behaviour { }
    public class AnimationState { }
    public class AnimationEvent { }
    public static class Random { }
    public static class Resources { }
}

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public Vector3 velocity { get; set; }
        public Vector3 destination { get; set; }
    }
}

// Namespaces that the AOT stubs' using directives name and nothing uses: one type each.
namespace UnityEngine.Rendering { public class CommandBuffer { } }
namespace UnityEngine.Audio { public class AudioMixer { } }
namespace UnityEngine.Assertions { public static class Assert { } }
namespace UnityEngine.Playables { public class PlayableDirector { } }
namespace UnityEngine.TextCore { public struct Glyph { } }
namespace UnityEngine.TextCore.LowLevel { public static class FontEngine { } }
namespace UnityEngine.Events { public class UnityEvent { } }
namespace UnityEngine.EventSystems { public class EventSystem { } }
