/*
 * Declares managed wrappers for three native event classes, two native reference classes and the
 * module's nested OpenedPanelActionData class. Each static constructor resolves its native class,
 * stores it in the shared class-pointer store and runs the native class initialiser. Only the
 * event wrappers also look up a constructor. Making an event from C# takes two steps in one
 * constructor: allocate a bare native object, then run the native constructor on it. The other
 * wrappers expose only the pointer constructor, so they can only wrap objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;

namespace FM.UI
{
    // The native events and references that NewsActionHandlerModule holds callbacks and fields of,
    // written from it: each is found by its name and only carried through.
    public sealed class MessagesPanelReadyEvent : EventBase<MessagesPanelReadyEvent>
    {
        /// <summary>
        /// Handle to the native instance constructor, found by name and return type with no
        /// parameter types given, so the overload taking no arguments is the one matched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MessagesPanelReadyEvent()
        {
            Il2CppClassPointerStore<MessagesPanelReadyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MessagesPanelReadyEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagesPanelReadyEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagesPanelReadyEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object without running any constructor. Chaining
        /// to the pointer constructor binds this wrapper to that object first, so the body can pass
        /// the wrapper's own pointer to the native constructor.
        /// </summary>
        public unsafe MessagesPanelReadyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagesPanelReadyEvent>.NativeClassPtr))
        {
            // Runs the native constructor with a null argument array to match its zero parameters.
            // Any exception thrown by the native code comes back through the out value instead of
            // propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Turns a native exception into a managed one; without this a failed native
            // constructor would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an event the native side already made; no allocation or constructor call happens.
        /// </summary>
        public MessagesPanelReadyEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SetNewsActionDataOnPanelEvent : EventBase<SetNewsActionDataOnPanelEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetNewsActionDataOnPanelEvent()
        {
            Il2CppClassPointerStore<SetNewsActionDataOnPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetNewsActionDataOnPanelEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetNewsActionDataOnPanelEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetNewsActionDataOnPanelEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe SetNewsActionDataOnPanelEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNewsActionDataOnPanelEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SetNewsActionDataOnPanelEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SwitchNewsActionDataOnPanelEvent : EventBase<SwitchNewsActionDataOnPanelEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SwitchNewsActionDataOnPanelEvent()
        {
            Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwitchNewsActionDataOnPanelEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe SwitchNewsActionDataOnPanelEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SwitchNewsActionDataOnPanelEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Has no method handles: it only wraps native objects that already exist, and resolves its
    /// class so the store can supply it.
    /// </summary>
    public sealed class NewsItemReference : Il2CppSystem.Object
    {
        static NewsItemReference()
        {
            Il2CppClassPointerStore<NewsItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsItemReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsItemReference>.NativeClassPtr);
        }

        public NewsItemReference(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SpeakToReference : Il2CppSystem.Object
    {
        static SpeakToReference()
        {
            Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToReference>.NativeClassPtr);
        }

        public SpeakToReference(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class NewsActionHandlerModule
    {
        /// <summary>What the module keeps for an open panel: a native object, carried through.</summary>
        public sealed class OpenedPanelActionData : Il2CppSystem.Object
        {
            static OpenedPanelActionData()
            {
                // Nested types are found inside their outer class rather than by namespace, so
                // this reads NewsActionHandlerModule's pointer from the store. That pointer must
                // already have been set by the module's static constructor.
                Il2CppClassPointerStore<OpenedPanelActionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "OpenedPanelActionData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenedPanelActionData>.NativeClassPtr);
            }

            public OpenedPanelActionData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
