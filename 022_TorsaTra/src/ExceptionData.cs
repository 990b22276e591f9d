/*
 * Wraps a native IL2CPP value type that holds an integer code and a message string, so managed
 * code can read and write both fields in the native object's memory. The static constructor
 * resolves the class and field handles once. Each property access then adds the field's offset to
 * the object pointer and reads or writes at that address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace TorsaTra;

public sealed class ExceptionData : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_ExceptCode;

    private static readonly nint NativeFieldInfoPtr_exceptMsg;

    /// <summary>
    /// Runs before first use: finds the class in TorsaTra.dll, initializes it in the runtime, then
    /// looks up both field handles the properties read.
    /// </summary>
    static ExceptionData()
    {
        Il2CppClassPointerStore<ExceptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "ExceptionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionData>.NativeClassPtr);
        NativeFieldInfoPtr_ExceptCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExceptionData>.NativeClassPtr, "ExceptCode");
        NativeFieldInfoPtr_exceptMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExceptionData>.NativeClassPtr, "exceptMsg");
    }

    public ExceptionData(nint pointer)
        : base(pointer)
    {
    }

    public ExceptionData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExceptionData>.NativeClassPtr))
    {
    }

    public unsafe int ExceptCode
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExceptCode));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExceptCode)) = value;
        }
    }

    public unsafe string exceptMsg
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptMsg)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference the collector must track; the int field above needs no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptMsg), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
