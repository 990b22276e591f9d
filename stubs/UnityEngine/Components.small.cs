// Stand-in for engine classes (UnityEngine) that the proxies hold or derive from and call nothing
// on: plain engine objects, as the pool and the pointer calls need them.
using System;

namespace UnityEngine
{
    public partial class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer) { }
        public ParticleSystem() { }
    }

    public partial class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
        public Camera() { }
    }

    public sealed partial class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
        public Mesh() { }
    }

    public partial class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class StateMachineBehaviour : ScriptableObject
    {
        protected StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
        protected StateMachineBehaviour() { }
    }

    /// <summary>A reference resolved through a timeline's resolver: a runtime value type, passed boxed.</summary>
    public sealed partial class ExposedReference<T> : Il2CppSystem.ValueType
    {
        public ExposedReference(IntPtr pointer) : base(pointer) { }
    }
}
