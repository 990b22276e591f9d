/*
 * Managed wrappers over four native FM.UI.dll classes: an event, two MonoBehaviour components and
 * a ScriptableObject asset. Each static constructor resolves its class by name and runs the native
 * static initializer. Only the event also caches its native constructor and can be created from
 * managed code. The other three have just the pointer constructor, so they wrap objects the
 * runtime already owns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;

namespace FM.UI
{
    // The native event, modules and settings asset that GameWorldPanel holds, written from it: each
    // is found by its name and only carried through.
    public sealed class ReturnToBasePanelEvent : EventBase<ReturnToBasePanelEvent>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ReturnToBasePanelEvent()
        {
            Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ReturnToBasePanelEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocation, wrapping and the native constructor happen in that order. Invoking the
        /// constructor with a null argument array matches its zero parameters.
        /// </summary>
        public unsafe ReturnToBasePanelEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToBasePanelEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ReturnToBasePanelEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ContinueManagerModule : MonoBehaviour
    {
        /// <summary>
        /// No method is looked up here. This wrapper exposes no native method, so the class pointer
        /// is all it needs.
        /// </summary>
        static ContinueManagerModule()
        {
            Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueManagerModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr);
        }

        public ContinueManagerModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class LoadingScreen : MonoBehaviour
    {
        static LoadingScreen()
        {
            Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoadingScreen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr);
        }

        /// <summary>
        /// With no parameterless constructor, a component or asset wrapper cannot be created with
        /// new. It comes only from a pointer the runtime returns.
        /// </summary>
        public LoadingScreen(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class PhoneDashboardHeaderSettings : ScriptableObject
    {
        static PhoneDashboardHeaderSettings()
        {
            Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PhoneDashboardHeaderSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneDashboardHeaderSettings>.NativeClassPtr);
        }

        public PhoneDashboardHeaderSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
