// Stand-in for more of the engine (written for part 020's callers): serialization attributes, assets
// passed by pointer, and small engine types. Plain, with the members the callers use.
using System;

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
        public static void InitState(int seed) => _random = new System.Random(seed);
        /// <summary>A float in [min, max].</summary>
        public static float Range(float min, float max) => min + (float)_random.NextDouble() * (max - min);
        /// <summary>An int in [min, max).</summary>
        public static int Range(int min, int max) => max <= min ? min : _random.Next(min, max);
        /// <summary>An int in [min, max): the engine's own name behind Range(int, int).</summary>
        public static int RandomRangeInt(int min, int max) => Range(min, max);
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
