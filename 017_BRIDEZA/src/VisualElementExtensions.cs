/*
 * Provides extension methods on UI Toolkit's VisualElement that forward to static native IL2CPP
 * methods and unbox their results. SafeArea returns a SafeAreaOffset whose explicit layout matches
 * the native value, and IsPlayerContext returns a boolean. Both pass the element as their single
 * argument and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;


public static partial class VisualElementExtensions
{
    private static readonly nint
        NativeMethodInfoPtr_LazyInit_Public_Static_Void_VisualElement_String_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_SafeArea_Public_Static_SafeAreaOffset_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayerContext_Public_Static_Boolean_VisualElement_0;
    /// <summary>
    /// Generic holder that gives each closed type argument T its own static Pointer slot, so method
    /// handles for different T never overwrite each other.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LazyInit_Public_Static_Void_VisualElement_String_byref_T_0<T>
    {
        internal static nint Pointer;
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct SafeAreaOffset
    {
        private static readonly nint NativeFieldInfoPtr_left;

        private static readonly nint NativeFieldInfoPtr_top;

        private static readonly nint NativeFieldInfoPtr_right;

        private static readonly nint NativeFieldInfoPtr_bottom;

        /// <summary>
        /// Four floats at fixed 4-byte steps make a 16-byte block with left, top, right and bottom
        /// in that order. This lets unboxed native memory be reinterpreted as this struct directly.
        /// </summary>
        [FieldOffset(0)]
        public float left;

        [FieldOffset(4)]
        public float top;

        [FieldOffset(8)]
        public float right;

        [FieldOffset(12)]
        public float bottom;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 847262, RefRangeEnd = 847264, XrefRangeStart = 847254, XrefRangeEnd = 847262,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SafeAreaOffset SafeArea(this VisualElement element)
    {
        nint ex;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        // Static call, so the instance is IntPtr.Zero, and a null element is passed as a zero
        // pointer. The value-type result comes back boxed, and the struct is copied out of the
        // box's data.
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeArea_Public_Static_SafeAreaOffset_VisualElement_0,
            IntPtr.Zero, (void**)ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(SafeAreaOffset*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsPlayerContext(this VisualElement element)
    {
        nint ex;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        // The boolean result also comes back boxed, and the byte at the unboxed address is read as
        // the answer.
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerContext_Public_Static_Boolean_VisualElement_0,
            IntPtr.Zero, (void**)ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }
}
