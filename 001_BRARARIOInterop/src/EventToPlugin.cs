using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Interop
{
    /// <summary>
    /// The event a context fills for the plugin (the counterpart of EventFromPlugin), as
    /// EventToPluginBoundIdContext names it; written from that caller, which only needs the type and
    /// a way to make one. Its constructor token is not known, so the native constructor is found by name.
    /// </summary>
    public sealed class EventToPlugin : RenriNo.EventBase<global::BRARARIO.Interop.EventToPlugin>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventToPlugin()
        {
            Il2CppClassPointerStore<global::BRARARIO.Interop.EventToPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Interop.dll", "BRARARIO.Interop", "EventToPlugin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRARARIO.Interop.EventToPlugin>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::BRARARIO.Interop.EventToPlugin>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe EventToPlugin()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.Interop.EventToPlugin>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public EventToPlugin(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The ids of the interop events, as EventToPluginBoundIdContext holds one in a native field;
    /// no caller names a value.
    /// </summary>
    public enum InteropEventIDs
    {
    }
}
