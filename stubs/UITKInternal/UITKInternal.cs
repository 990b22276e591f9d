// Stand-in for the engine's internal UI Toolkit bridge (UITKInternal), which no registry serves: the
// template-handle bases, the callback chain and the tree-asset creation context that the proxies
// pass by pointer. Wrappers only, with the members the callers use.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace UITKInternal
{
    public partial class TemplateResourceHandleBase : Il2CppSystem.Object
    {
        public TemplateResourceHandleBase(IntPtr pointer) : base(pointer) { }

        public sealed partial class LoadComplete<TResult> : Il2CppSystem.MulticastDelegate
        {
            public LoadComplete(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class LoadComplete<TResult, TArg> : Il2CppSystem.MulticastDelegate
        {
            public LoadComplete(IntPtr pointer) : base(pointer) { }
        }
    }

    public abstract partial class InnerTemplateResourceHandleBase : Il2CppSystem.Object
    {
        protected InnerTemplateResourceHandleBase(IntPtr pointer) : base(pointer) { }

        public abstract bool IsCompleted { get; }

        public abstract void Invoke(TemplateResourceHandleBase templateResourceHandle, Il2CppSystem.Object result);

        public abstract void Release();
    }

    public partial class ICallbackChain : Il2CppObjectBase
    {
        public ICallbackChain(IntPtr pointer) : base(pointer) { }
    }
}

namespace UITKInternal
{
    public static partial class VisualTreeAssetBridge
    {
        public sealed partial class CreationContext : Il2CppSystem.ValueType
        {
            public CreationContext(IntPtr pointer) : base(pointer) { }
        }
    }
}
