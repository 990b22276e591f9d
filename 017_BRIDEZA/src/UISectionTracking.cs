/*
 * Wraps a native object that keeps an integer dependent count and exposes calls to add and remove
 * dependents, each answering with a bool. Every invoke-based member passes the native pointer and
 * arguments to il2cpp_runtime_invoke, rethrows any native exception and unboxes the boxed return
 * value. The count can be read through the native getter or straight from its backing field in
 * object memory, and the backing-field property can also write it in place. The static constructor
 * must resolve the class and its handles before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public class UISectionTracking : Il2CppSystem.Object
{
    /// <summary>
    /// Handle used only to find the byte offset of the count's backing field inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DependentCount_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_DependentCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DependentCount_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDependent_Public_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveDependent_Public_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int DependentCount
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependentCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int boxed; unboxing gives a pointer to it, which is
            // dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an already existing native object; the native constructor is not run.
    /// </summary>
    public UISectionTracking(IntPtr pointer)
        : base(pointer)
    {
    }

    static UISectionTracking()
    {
        Il2CppClassPointerStore<UISectionTracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UISectionTracking");
        // Native static initialization runs before the field and method handles below are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISectionTracking>.NativeClassPtr);
        NativeFieldInfoPtr__DependentCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISectionTracking>.NativeClassPtr, "<DependentCount>k__BackingField");
        NativeMethodInfoPtr_get_DependentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISectionTracking>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_set_DependentCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISectionTracking>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_AddDependent_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISectionTracking>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_RemoveDependent_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISectionTracking>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISectionTracking>.NativeClassPtr, 100663617);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 830485, RefRangeEnd = 830488, XrefRangeStart = 830485, XrefRangeEnd = 830485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AddDependent(Il2CppSystem.Object dependent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(dependent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDependent_Public_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 830488, RefRangeEnd = 830494, XrefRangeStart = 830488, XrefRangeEnd = 830488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RemoveDependent(Il2CppSystem.Object dependent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(dependent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDependent_Public_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(386)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISectionTracking()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISectionTracking>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe int _DependentCount_k__BackingField
    {
        // Reads the int in place at the backing field's runtime offset, with no native call and so
        // no native exception path.
        get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependentCount_k__BackingField));
        // Writes the int directly into object memory, so the native private setter and anything it
        // does are skipped.
        set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependentCount_k__BackingField)) = value;
    }
}
