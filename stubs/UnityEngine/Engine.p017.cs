// Stand-in for engine types (UnityEngine and its packages: Addressables, Input System, Pool, Event
// System) that part 017 holds or passes on: plain values and objects with the members used.
using System;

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
