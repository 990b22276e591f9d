/*
 * Exposes a native static callback to managed code by forwarding calls through the IL2CPP runtime.
 * The static constructor resolves the native class and method handles once. OnCompleted then uses
 * its handle to invoke the native method with a tuple argument, and any native exception is
 * rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using SolnoRo.Reference.Core;
using RenriNo;
using System;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public abstract class BindableNavigationUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateInputIconElement_Public_Static_VisualElement_VisualElement_IconKey_byref_Key_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Private_Static_Void_ValueTuple_2_TemplateResourceHandle_AsyncBindingRoot_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407965, XrefRangeEnd = 407968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void OnCompleted(Il2CppSystem.ValueTuple<TemplateResourceHandle, AsyncBindingRoot> context)
        {
            // The runtime takes an array of raw argument pointers, and one slot is enough for the
            // single tuple parameter.
            void** voids = stackalloc void*[1];
            // The tuple is a value type, so the native method receives a pointer to its unboxed
            // field data rather than the object reference.
            voids[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // IntPtr.Zero as the instance marks this as a static call with no receiver object.
            IL2CPP.il2cpp_runtime_invoke(BindableNavigationUtils.NativeMethodInfoPtr_OnCompleted_Private_Static_Void_ValueTuple_2_TemplateResourceHandle_AsyncBindingRoot_0, IntPtr.Zero, voids, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public BindableNavigationUtils(IntPtr pointer)
            : base(pointer)
        {
        }

        static BindableNavigationUtils()
        {
            // The class handle is stored first because each later lookup by metadata token reads
            // it. Class init runs the native static initialiser before any method is invoked.
            Il2CppClassPointerStore<BindableNavigationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableNavigationUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableNavigationUtils>.NativeClassPtr);
            BindableNavigationUtils.NativeMethodInfoPtr_CreateInputIconElement_Public_Static_VisualElement_VisualElement_IconKey_byref_Key_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableNavigationUtils>.NativeClassPtr, 100667655);
            BindableNavigationUtils.NativeMethodInfoPtr_OnCompleted_Private_Static_Void_ValueTuple_2_TemplateResourceHandle_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableNavigationUtils>.NativeClassPtr, 100667656);
        }
    }
}
