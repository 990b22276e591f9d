/*
 * Wraps a native IL2CPP instance of SolnoRo.Events.FieldId from SolnoRo.dll, whose Id is a string.
 * Strings cross the boundary in both directions: managed values become IL2CPP strings before a
 * native call or field store, and native string pointers are converted back on read. The static
 * constructor must finish before any member is used, since every member relies on the cached
 * class, field and method pointers. The public constructor and Id setter run the game's own native
 * code, while the backing-field property touches memory directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace SolnoRo.Events;

public sealed class FieldId : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;

    static FieldId()
    {
        Il2CppClassPointerStore<FieldId>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "FieldId");
        // Class initialization runs before the field and method lookups that use this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldId>.NativeClassPtr);
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldId>.NativeClassPtr, "<Id>k__BackingField");
        // Methods are found by metadata token, so these numbers must match the loaded
        // SolnoRo.dll.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldId>.NativeClassPtr, 100672756);
        NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldId>.NativeClassPtr, 100672757);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with the converted string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(149)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FieldId(string id)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldId>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native invoke takes an array of argument pointers; this one holds the single string
        // argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(id);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A native exception reported through exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Write-only: assigning calls the native set_Id method rather than writing the field itself.
    /// </summary>
    public unsafe string Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(149)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public FieldId(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Id_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference into a native field goes through the GC write barrier,
            // unlike the plain int write in Component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
