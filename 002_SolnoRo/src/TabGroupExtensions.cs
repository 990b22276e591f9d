/*
 * Lets managed callers use two static methods of the runtime's SolnoRo.TabGroupExtensions class by
 * invoking them through the IL2CPP runtime. The static constructor resolves the class, runs its
 * initializer and caches the method handles. ValidateRequirements passes its TabGroup as the only
 * argument and unboxes the returned bool. FindNearestParent first needs a generic instance built
 * for T. A native exception from either call is rethrown as a managed one before any result is
 * read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public static class TabGroupExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ValidateRequirements_Public_Static_Boolean_TabGroup_0;

        static TabGroupExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TabGroupExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_ValidateRequirements_Public_Static_Boolean_TabGroup_0 = IL2CPP.GetIl2CppMethod(klass, false, "ValidateRequirements", "System.Boolean", "SolnoRo.TabGroup");
            // This handle is the open generic definition; each concrete instance per T is built
            // lazily by the nested store class.
            NativeMethodInfoPtr_FindNearestParent_Private_Static_T_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, true, "FindNearestParent", "T", "UnityEngine.UIElements.VisualElement");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414221, XrefRangeEnd = 414228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ValidateRequirements(this TabGroup tabGroup)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tabGroup);
            // The method is static, so IntPtr.Zero is passed as the instance pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateRequirements_Public_Static_Boolean_TabGroup_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryFind_Private_Static_Boolean_TabGroup_String_byref_T_0;
        private static class MethodInfoStoreGeneric_TryFind_Private_Static_Boolean_TabGroup_String_byref_T_0<T>
        {
            public static IntPtr Pointer = (IntPtr)0;
        }

        private static readonly IntPtr NativeMethodInfoPtr_FindNearestParent_Private_Static_T_VisualElement_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 414249, RefRangeEnd = 414250, XrefRangeStart = 414240, XrefRangeEnd = 414249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T FindNearestParent<T>(VisualElement element)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            // The handle comes from the per-T store, whose static initializer builds the generic
            // instance the first time a given T is used.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindNearestParent_Private_Static_T_VisualElement_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native pointer into T's managed form.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
        private static class MethodInfoStoreGeneric_FindNearestParent_Private_Static_T_VisualElement_0<T>
        {
            /// <summary>
            /// Wraps the open definition as a reflection MethodInfo, applies MakeGenericMethod with
            /// T's runtime Type, and turns the result back into a method handle. Reading the outer
            /// cached handle runs the outer static constructor first, so that handle is set before
            /// use. Each distinct T gets its own handle; for example, TabGroup and VisualElement
            /// are each resolved once.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindNearestParent_Private_Static_T_VisualElement_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
