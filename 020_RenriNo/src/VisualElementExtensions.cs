/*
 * Gives managed code access to helper methods on UI Toolkit VisualElement that live in a native
 * IL2CPP class, by forwarding each call to that class. The static constructor finds the class by
 * assembly, namespace and name, runs its class initializer, and then looks up each method by token
 * into a readonly field that the non-generic wrappers read. Each wrapper puts its arguments into a
 * stack array as native pointers, calls il2cpp_runtime_invoke with a zero instance because the
 * targets are static, rethrows any native exception, and converts the result back. Bools are
 * unboxed, objects are wrapped through the object pool, and strings are converted to managed
 * strings. Generic wrappers read their method pointer from a nested class instead of from the
 * static constructor's fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;
using String = Il2CppSystem.String;

namespace RenriNo;

/// <summary>
/// Holds no instance state; its only shared state is the method pointers. The runtime runs the
/// static constructor before the first access to any static member, so every wrapper sees the
/// pointers already assigned.
/// </summary>
public static class VisualElementExtensions
{
    /// <summary>
    /// The steps must run in this order: the class pointer is found first and its initializer runs
    /// next, and only then are the methods looked up by token, because each lookup needs that class
    /// pointer.
    /// </summary>
    static VisualElementExtensions()
    {
        // A static class can't be a type argument, so its class pointer is kept in a local.
        var NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "VisualElementExtensions");
        // Runs the native class initializer once, so native static state exists before any method
        // below is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Each token chooses one native method. The result goes into a readonly field, so this
        // constructor is the only place these pointers can be assigned.
        VisualElementExtensions.NativeMethodInfoPtr_GetFullPath_Public_Static_String_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663831);
        VisualElementExtensions.NativeMethodInfoPtr_BuildPath_Private_Static_Void_List_1_VisualElement_byref_Utf16ValueStringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663832);
        VisualElementExtensions.NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_VisualElement_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663833);
        VisualElementExtensions.NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663835);
        VisualElementExtensions.NativeMethodInfoPtr_GetRoot_Public_Static_TType_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663836);
        VisualElementExtensions.NativeMethodInfoPtr_GetFirstParentOfName_Public_Static_VisualElement_VisualElement_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663837);
        VisualElementExtensions.NativeMethodInfoPtr_HasEverResolvedStyle_Public_Static_Boolean_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663838);
        VisualElementExtensions.NativeMethodInfoPtr_HasSize_Public_Static_Boolean_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663839);
        VisualElementExtensions.NativeMethodInfoPtr_CreateLink_Public_Static_String_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663840);
        VisualElementExtensions.NativeMethodInfoPtr_IterateHierarchyElementsOfType_Public_Static_Void_VisualElement_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663841);
        VisualElementExtensions.NativeMethodInfoPtr_TryFindInHierarchy_Public_Static_Boolean_VisualElement_Predicate_1_T_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663842);
        VisualElementExtensions.NativeMethodInfoPtr_AddChildren_Public_Static_Void_VisualElement_List_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663843);
        VisualElementExtensions.NativeMethodInfoPtr_IsPartOfCapturedChain_Public_Static_Boolean_VisualElement_byref_IEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663844);
    }

    /// <summary>
    /// Native method handles. Each one is passed as the first argument of il2cpp_runtime_invoke by
    /// the wrapper whose name matches it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFullPath_Public_Static_String_VisualElement_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildPath_Private_Static_Void_List_1_VisualElement_byref_Utf16ValueStringBuilder_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_VisualElement_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRoot_Public_Static_TType_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstParentOfName_Public_Static_VisualElement_VisualElement_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasEverResolvedStyle_Public_Static_Boolean_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasSize_Public_Static_Boolean_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateLink_Public_Static_String_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IterateHierarchyElementsOfType_Public_Static_Void_VisualElement_Action_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryFindInHierarchy_Public_Static_Boolean_VisualElement_Predicate_1_T_byref_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddChildren_Public_Static_Void_VisualElement_List_1_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPartOfCapturedChain_Public_Static_Boolean_VisualElement_byref_IEventHandler_0;

    /// <summary>
    /// Backed by byte, so a value takes one byte. With no explicit values, Focus is 0 and Interact
    /// is 1, and reordering the members would change those numbers.
    /// </summary>
    public enum AnchorActionKind : byte
    {
        Focus,
        Interact,
    }

    /// <summary>
    /// Hands the list and the string builder to the native method. The builder is a ref struct
    /// argument, so anything the native side writes lands in the caller's variable and not in a
    /// copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803170, RefRangeEnd = 803171, XrefRangeStart = 803145, XrefRangeEnd = 803170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void BuildPath(Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement> elementsAscending, ref Cysharp.Text.Utf16ValueStringBuilder builder)
    {
        // Receives the native exception object, if one is thrown. It stays zero when the call
        // succeeds, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
        System.IntPtr ptr = default;
        // One slot for each native parameter, here two. The array lives on this call's stack and
        // is gone once the wrapper returns.
        var __params = stackalloc System.IntPtr[2];
        // Unlike the NotNull conversion that VisualElementLink uses on its instances, this
        // conversion lets a null argument through as a zero pointer.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elementsAscending);
        // The builder is passed by its address, as a by-ref argument is, so what the native
        // side writes reaches the caller's struct.
        __params[1] = (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref builder);
        // The instance argument is zero because the target is static. The returned pointer is
        // ignored because the method returns void.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPath_Private_Static_Void_List_1_VisualElement_byref_Utf16ValueStringBuilder_0, System.IntPtr.Zero, (void**)__params, out ptr);
        // Must come after the invoke and before any use of a result; otherwise a native failure
        // would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Both elements are passed as native pointers, and the answer comes back as a boxed native
    /// bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(33)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803172, RefRangeEnd = 803205, XrefRangeStart = 803171, XrefRangeEnd = 803172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsChildOf(this UnityEngine.UIElements.VisualElement element, UnityEngine.UIElements.VisualElement otherElement)
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherElement);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_VisualElement_VisualElement_0, System.IntPtr.Zero, (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
        // payload rather than from the returned pointer.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// A static field in a generic class has one copy per closed type, so IsChildOf&lt;A&gt; and
    /// IsChildOf&lt;B&gt; each read their own Pointer.
    /// </summary>
    private sealed unsafe class MethodInfoStoreGeneric_IsChildOf_Public_Static_Boolean_VisualElement_0<TType>
    {
        internal static System.IntPtr Pointer;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803205, XrefRangeEnd = 803210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsChildOf<TType>(this UnityEngine.UIElements.VisualElement element)
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        // The method pointer comes from the store for this TType, not from the fields filled by
        // the static constructor.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsChildOf_Public_Static_Boolean_VisualElement_0<TType>.Pointer, System.IntPtr.Zero, (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    private sealed unsafe class MethodInfoStoreGeneric_GetRoot_Public_Static_TType_VisualElement_0<TType>
    {
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Works for any TType because the result goes through a converter that handles both reference
    /// and value types.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803216, RefRangeEnd = 803219, XrefRangeStart = 803210, XrefRangeEnd = 803216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TType GetRoot<TType>(this UnityEngine.UIElements.VisualElement element)
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRoot_Public_Static_TType_VisualElement_0<TType>.Pointer, System.IntPtr.Zero, (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The flags tell the converter that the pointer is a returned object rather than a field
        // address, and that value-type results arrive boxed.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TType>(__result, false, true);
    }

    /// <summary>
    /// Sends the element and the name to the native method and returns the element it yields, or
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803223, RefRangeEnd = 803224, XrefRangeStart = 803219, XrefRangeEnd = 803223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.UIElements.VisualElement GetFirstParentOfName(this UnityEngine.UIElements.VisualElement element, string name)
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        // The managed name is turned into a native string first, because the native method takes a
        // native string pointer.
        __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstParentOfName_Public_Static_VisualElement_VisualElement_String_0, System.IntPtr.Zero, (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        var __resultPointer = __result;
        // A zero pointer becomes null. Any other pointer is wrapped as a VisualElement through
        // Il2CppObjectPool.
        return __resultPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__resultPointer);
    }

    /// <summary>
    /// Same pattern as IsChildOf: one element pointer goes in and a boxed bool comes out, which is
    /// then unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803227, RefRangeEnd = 803237, XrefRangeStart = 803224, XrefRangeEnd = 803227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool HasEverResolvedStyle(this UnityEngine.UIElements.VisualElement element)
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEverResolvedStyle_Public_Static_Boolean_VisualElement_0, System.IntPtr.Zero, (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same call-and-unbox pattern as HasEverResolvedStyle, aimed at its own native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803240, RefRangeEnd = 803243, XrefRangeStart = 803237, XrefRangeEnd = 803240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool HasSize(this UnityEngine.UIElements.VisualElement element)
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSize_Public_Static_Boolean_VisualElement_0, System.IntPtr.Zero, (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The result is a native string, converted to a managed string before it is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803321, RefRangeEnd = 803322, XrefRangeStart = 803243, XrefRangeEnd = 803321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string CreateLink(this UnityEngine.UIElements.VisualElement element)
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLink_Public_Static_String_VisualElement_0, System.IntPtr.Zero, (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// One Pointer for each closed T, read by IterateHierarchyElementsOfType&lt;T&gt;.
    /// </summary>
    private sealed unsafe class MethodInfoStoreGeneric_IterateHierarchyElementsOfType_Public_Static_Void_VisualElement_Action_1_T_0<T>
    {
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// The callback's type is Il2CppSystem.Action&lt;T&gt;, so the caller passes a delegate object
    /// that the native side can invoke. It is sent as a pointer like any other object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803330, RefRangeEnd = 803335, XrefRangeStart = 803322, XrefRangeEnd = 803330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IterateHierarchyElementsOfType<T>(this UnityEngine.UIElements.VisualElement element, Il2CppSystem.Action<T> callback)
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IterateHierarchyElementsOfType_Public_Static_Void_VisualElement_Action_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// One Pointer for each closed T, following the same per-type-argument pattern as the other
    /// stores.
    /// </summary>
    private sealed unsafe class MethodInfoStoreGeneric_TryFindInHierarchy_Public_Static_Boolean_VisualElement_Predicate_1_T_byref_T_0<T>
    {
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Declared without this, so it is called as VisualElementExtensions.AddChildren(element, list)
    /// rather than as an extension on the element.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803353, RefRangeEnd = 803357, XrefRangeStart = 803344, XrefRangeEnd = 803353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void AddChildren(UnityEngine.UIElements.VisualElement element, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement> list)
    {
        System.IntPtr ptr = default;
        var __params = stackalloc System.IntPtr[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
        // The list is passed by pointer to the same native object, so whatever the native method
        // puts into it is visible to the caller afterward.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChildren_Public_Static_Void_VisualElement_List_1_VisualElement_0, System.IntPtr.Zero, (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
