// Stand-in for more of the engine (written for part 020's callers): serialization attributes, assets
// passed by pointer, and small engine types. Plain, with the members the callers use.
using System;
using UnityEngine.Events;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class HideInInspector : Attribute { }

    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();
        void OnAfterDeserialize();
    }

    public enum ScreenOrientation { Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5 }

    public enum StackTraceLogType { None, ScriptOnly, Full }

    public partial class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }

    public partial class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public partial class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> _predicate;
        public WaitUntil(Func<bool> predicate) => _predicate = predicate;
        public override bool keepWaiting => !_predicate();
    }

    public abstract partial class CustomYieldInstruction : System.Collections.IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public void Reset() { }
    }

    public static partial class Random
    {
        private static System.Random _random = new System.Random();
        /// <summary>
        /// A seed gives System.Random's sequence here, not the engine's own generator, so the
        /// values drawn after the same seed differ from a player's.
        /// </summary>
        public static void InitState(int seed) => _random = new System.Random(seed);
        /// <summary>A float in [min, max].</summary>
        public static float Range(float min, float max) => min + (float)_random.NextDouble() * (max - min);
        /// <summary>An int in [min, max).</summary>
        public static int Range(int min, int max) => max <= min ? min : _random.Next(min, max);
        /// <summary>An int in [min, max): the engine's own name behind Range(int, int).</summary>
        public static int RandomRangeInt(int min, int max) => Range(min, max);
        /// <summary>
        /// NextDouble stays below 1, so this never returns 1, unlike Unity, whose Random.value can
        /// return 1.
        /// </summary>
        public static float value => (float)_random.NextDouble();
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }
}

namespace UnityEngine.Pool
{
    /// <summary>The engine's object pool: a stack of free items with create, get, release and destroy actions.</summary>
    public partial class ObjectPool<T> where T : class
    {
        private readonly System.Collections.Generic.Stack<T> _free = new();
        private readonly Func<T> _create;
        private readonly Action<T> _onGet, _onRelease, _onDestroy;
        private readonly int _maxSize;

        /// <summary>
        /// collectionCheck is ignored here, so releasing an item twice pushes it onto the stack
        /// twice, where Unity throws. A null createFunc or a maxSize of 0 or less is not rejected
        /// here either, though Unity throws for both.
        /// </summary>
        public ObjectPool(Func<T> createFunc, Action<T> actionOnGet = null, Action<T> actionOnRelease = null, Action<T> actionOnDestroy = null,
            bool collectionCheck = true, int defaultCapacity = 10, int maxSize = 10000)
        {
            _create = createFunc;
            _onGet = actionOnGet;
            _onRelease = actionOnRelease;
            _onDestroy = actionOnDestroy;
            _maxSize = maxSize;
        }

        public int CountInactive => _free.Count;

        public T Get()
        {
            var item = _free.Count > 0 ? _free.Pop() : _create();
            _onGet?.Invoke(item);
            return item;
        }

        public void Release(T element)
        {
            _onRelease?.Invoke(element);
            if (_free.Count < _maxSize) _free.Push(element);
            else _onDestroy?.Invoke(element);
        }
    }
}

namespace AOT
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }
}

// Engine types (UnityEngine and its packages: Addressables, Input System, Pool, Event
// System) that part 017 holds or passes on: plain values and objects with the members used.
namespace UnityEngine
{
    public partial struct Vector2Int : IEquatable<Vector2Int>
    {
        public int x, y;
        public Vector2Int(int x, int y) { this.x = x; this.y = y; }
        public static Vector2Int zero => new(0, 0);
        public static Vector2Int operator +(Vector2Int a, Vector2Int b) => new(a.x + b.x, a.y + b.y);
        public static Vector2Int operator -(Vector2Int a, Vector2Int b) => new(a.x - b.x, a.y - b.y);
        public static bool operator ==(Vector2Int a, Vector2Int b) => a.x == b.x && a.y == b.y;
        public static bool operator !=(Vector2Int a, Vector2Int b) => !(a == b);
        public bool Equals(Vector2Int other) => this == other;
        public override bool Equals(object obj) => obj is Vector2Int v && this == v;
        public override int GetHashCode() => HashCode.Combine(x, y);
    }

    public partial struct RectInt : IEquatable<RectInt>
    {
        public int x, y, width, height;
        public RectInt(int x, int y, int width, int height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public RectInt(Vector2Int position, Vector2Int size) : this(position.x, position.y, size.x, size.y) { }
        public Vector2Int position => new(x, y);
        public Vector2Int size => new(width, height);
        /// <summary>
        /// With a negative width this comes out below x, unlike Unity's RectInt, whose xMax takes
        /// the larger of x and x + width.
        /// </summary>
        public int xMax => x + width;
        public int yMax => y + height;
        public bool Overlaps(RectInt o) => o.x < xMax && o.xMax > x && o.y < yMax && o.yMax > y;
        public bool Equals(RectInt o) => x == o.x && y == o.y && width == o.width && height == o.height;
        public override bool Equals(object obj) => obj is RectInt r && Equals(r);
        public override int GetHashCode() => HashCode.Combine(x, y, width, height);
    }

    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }

    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }
}

namespace UnityEngine.InputSystem
{
    public partial class InputAction : Il2CppSystem.Object
    {
        public bool enabled { get; private set; }
        public event Action<CallbackContext> performed;
        public void Enable() => enabled = true;
        public void Disable() => enabled = false;

        /// <summary>The host's part: the action was performed by its device.</summary>
        public void Perform() { if (enabled) performed?.Invoke(new CallbackContext(this)); }

        public sealed partial class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }
            internal CallbackContext(InputAction action) => this.action = action;
            public InputAction action { get; }
        }
    }
}

namespace UnityEngine.InputSystem
{
    public sealed partial class InputInteractionContext : Il2CppSystem.ValueType
    {
        public InputInteractionContext(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.EventSystems
{
    public enum MoveDirection { Left, Up, Right, Down, None }

    public partial class AxisEventData : Il2CppSystem.Object
    {
        public AxisEventData(IntPtr pointer) : base(pointer) { }
        public MoveDirection moveDir { get; set; }
        public Vector2 moveVector { get; set; }
    }
}

namespace UnityEngine.Pool
{
    public partial class ObjectPool<T> : Il2CppSystem.Object where T : class
    {
        public ObjectPool(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Profiling
{
    public partial struct ProfilerMarker
    {
        /// <summary>
        /// The name is dropped here and no marker is made, unlike Unity, which creates a named
        /// profiler marker.
        /// </summary>
        public ProfilerMarker(string name) { }
    }
}

namespace UnityEngine.UI { internal static class NamespaceMarkerP017 { } }
namespace UnityEngine.Serialization { internal static class NamespaceMarkerP017 { } }
namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public sealed partial class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType { }
}
namespace UnityEngine.UIElements.UIR { internal static class NamespaceMarkerP017 { } }

// The frame rate the player aims at
// (-1: the platform's own, as in the engine), the frame count, the log callback from any thread,
// the camera's size in pixels (the stand-in's screen), and the scene-unloaded event; the stand-in
// loads no scenes.
namespace UnityEngine
{
    public static partial class Application
    {
        public static int targetFrameRate { get; set; } = -1;

        public static event LogCallback logMessageReceivedThreaded;
    }

    public static partial class Time
    {
        public static int frameCount => EngineLoop.FrameCount;
    }

    public partial class Camera
    {
        /// <summary>
        /// This is 1920 by 1080 unless the host sets it. In Unity, pixelWidth and pixelHeight are
        /// read-only and follow the screen or the camera's target texture.
        /// </summary>
        public int pixelWidth { get; set; } = 1920;
        public int pixelHeight { get; set; } = 1080;
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
    }

    public static partial class SceneManager
    {
        public static event UnityAction<Scene> sceneUnloaded;
    }
}
