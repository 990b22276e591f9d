/*
 * Gives managed code access to a native IL2CPP CheckExistsStep, an AutoPlayStep with one string
 * field, Path. The static constructor resolves the native class, field and constructor handles
 * once. An instance either allocates a native object and runs its native constructor, or wraps a
 * pointer that already exists. Path converts between managed and native strings at the field's
 * runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI;

public class CheckExistsStep : AutoPlayStep
{
    private static readonly IntPtr NativeFieldInfoPtr_Path;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any member below is used, and every one of them relies on the handles
    /// cached here.
    /// </summary>
    static CheckExistsStep()
    {
        Il2CppClassPointerStore<CheckExistsStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CheckExistsStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckExistsStep>.NativeClassPtr);
        NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckExistsStep>.NativeClassPtr, "Path");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckExistsStep>.NativeClassPtr, 100681456);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 221402, RefRangeEnd = 221404, XrefRangeStart = 221402, XrefRangeEnd = 221402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckExistsStep()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckExistsStep>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CheckExistsStep(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Path
    {
        get
        {
            // The field's address is the object address plus the field offset: an object at 0x1000
            // with offset 0x10 holds its string pointer at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through the GC write barrier, not a raw write, so the native
            // collector records the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
