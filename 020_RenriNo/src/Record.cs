/*
 * Wraps a native Record class as a dictionary from uint keys to TypedValue values, forwarding its
 * constructors to native code. The static constructor finds the class and looks up each method
 * handle once. The public constructors use those handles: they allocate a native object, run the
 * matching native constructor on it, and turn any native exception into a managed one. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo;

public class Record : Il2CppSystem.Collections.Generic.Dictionary<uint, TypedValue>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_UInt32_TypedValue_0;

    /// <summary>
    /// Handle to the open generic InsertOrAssign. It is closed for each type argument in the nested
    /// store below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InsertOrAssign_Public_Void_UInt32_T_0;

    /// <summary>
    /// Fills the class pointer and method handles that both constructors and the generic store
    /// read, so it must run before any of them.
    /// </summary>
    static Record()
    {
        Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "Record");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_UInt32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100664004);
        NativeMethodInfoPtr_InsertOrAssign_Public_Void_UInt32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100664005);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 779666, RefRangeEnd = 779704, XrefRangeStart = 779664, XrefRangeEnd = 779666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Record() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Record>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor. A non-null exc is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 779709, RefRangeEnd = 779711, XrefRangeStart = 779707, XrefRangeEnd = 779709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Record(Il2CppSystem.Collections.Generic.IDictionary<uint, TypedValue> toShallowCopy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Record>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot buffer holds
        // the source dictionary's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(toShallowCopy);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_UInt32_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain here after allocating.
    /// </summary>
    public Record(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each closed T gets its own static Pointer, built once on first access by making
    /// InsertOrAssign generic over T's native type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_InsertOrAssign_Public_Void_UInt32_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertOrAssign_Public_Void_UInt32_T_0, Il2CppClassPointerStore<Record>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
