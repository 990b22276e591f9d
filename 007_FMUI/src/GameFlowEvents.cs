/*
 * Managed wrappers over two native event classes of FM.UI.dll, both built the same way. Each
 * static constructor resolves its native class and native constructor once. Each parameterless
 * managed constructor then allocates a native object, wraps it and runs that cached constructor on
 * it. The pointer constructor only wraps an object the runtime already holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace FM.UI
{
    // The native events that ContinueGameEventContext and CreateFeature1GameEventContext fill,
    // written from them: each is found by its name and only carried through, so a wrapper has its
    // class lookup, the constructor the pool makes it with, and the native constructor, looked up
    // by name, that EventBase asks for.
    public sealed class ContinueGameEvent : EventBase<ContinueGameEvent>
    {
        /// <summary>
        /// Method info of the native parameterless constructor. It is filled once by the static
        /// constructor and read every time this event is built from managed code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ContinueGameEvent()
        {
            Il2CppClassPointerStore<ContinueGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueGameEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueGameEvent>.NativeClassPtr);
            // The false argument marks the method as not generic. With no argument type names
            // after System.Void, only a zero-parameter constructor matches.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueGameEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// C# runs the static constructor before any instance constructor, so the class pointer is
        /// set when il2cpp_object_new allocates. That call gives raw memory without running a
        /// constructor, which is why the body must invoke the native one.
        /// </summary>
        public unsafe ContinueGameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueGameEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ContinueGameEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class CreateFeature1GameEvent : EventBase<CreateFeature1GameEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CreateFeature1GameEvent()
        {
            Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreateFeature1GameEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe CreateFeature1GameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps without running the native constructor, so it suits only an object that is already
        /// initialized.
        /// </summary>
        public CreateFeature1GameEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

}
