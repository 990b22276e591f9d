/*
 * Wraps a native boxed value type that holds a Type alongside a string field, with hooks that run
 * before serialization and after deserialization. Each instance call passes the unboxed data
 * pointer of the native object as the target, because value-type methods work on the raw fields
 * rather than on the box. Fields are reached directly by adding each field's native offset to the
 * object pointer. Reference writes go through the garbage collector's write barrier. Conversions
 * to and from Type run the native implicit operators, which rely on handles that the static
 * constructor must fill before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BRARARIO.VisualScripting;

[Serializable]
public sealed class SerializableType : Il2CppSystem.ValueType
{
    static SerializableType()
    {
        // The class pointer is resolved and initialized first, because every field and method
        // lookup below reads it.
        Il2CppClassPointerStore<SerializableType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "SerializableType");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableType>.NativeClassPtr);
        // Fields are found by name, unlike the methods, so these lookups depend on the native
        // field names m_typeString and m_value.
        NativeFieldInfoPtr_m_typeString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, "m_typeString");
        NativeFieldInfoPtr_m_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, "m_value");
        // Methods are found by metadata token, not by name, so these tokens have to match the
        // loaded BRARARIO.VisualScripting.dll.
        NativeMethodInfoPtr_get_Value_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100663685);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100663686);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100663687);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100663688);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Type_SerializableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100663689);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableType_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100663690);
    }

    public unsafe Il2CppSystem.Type Value
    {
        [CachedScanResults(RefRangeStart = 4812, RefRangeEnd = 4842, XrefRangeStart = 4812, XrefRangeEnd = 4842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(30)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The getter runs on the unboxed value. A zero result maps to null; otherwise the
            // object pool supplies the Type wrapper.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 863990, RefRangeEnd = 863991, XrefRangeStart = 863986, XrefRangeEnd = 863990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe SerializableType(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableType>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // A one-slot argument array on the stack holds the pointer to the Type argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        
    }

    [CachedScanResults(RefRangeStart = 863994, RefRangeEnd = 863995, XrefRangeStart = 863991, XrefRangeEnd = 863994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void OnBeforeSerialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Runs the native pre-serialization hook on the unboxed value with no arguments; a native
        // exception is raised by the next line.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        
    }

    [CachedScanResults(RefRangeStart = 864008, RefRangeEnd = 864009, XrefRangeStart = 863995, XrefRangeEnd = 864008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void OnAfterDeserialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Runs the native post-deserialization hook in the same way, on the unboxed value with no
        // arguments.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        
    }

    [CachedScanResults(RefRangeStart = 4812, RefRangeEnd = 4842, XrefRangeStart = 4812, XrefRangeEnd = 4842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(30)]
    public static unsafe implicit operator Il2CppSystem.Type(SerializableType t)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(t));
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Type_SerializableType_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = obj;
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864009, XrefRangeEnd = 864011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator SerializableType(Il2CppSystem.Type t)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
        // The native operator returns a value type, which runtime_invoke hands back boxed. That
        // box is wrapped directly through the pointer constructor, so no extra allocation or
        // constructor call happens.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableType_Type_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return new SerializableType(ptr2);
    }

    /// <summary>
    /// Attaches to an existing boxed object; the Type-to-SerializableType conversion uses it to
    /// wrap its result.
    /// </summary>
    public SerializableType(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed native instance without running any native constructor.
    /// </summary>
    public SerializableType() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableType>.NativeClassPtr))
    {
    }

    /// <summary>
    /// These two field handles are used only to get offsets for the m_typeString and m_value
    /// properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_typeString;

    private static readonly IntPtr NativeFieldInfoPtr_m_value;

    /// <summary>
    /// Each method handle is filled by token in the static constructor and read only by its
    /// matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Type_SerializableType_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableType_Type_0;

    public unsafe string m_typeString
    {
        get
        {
            // Reads the native string reference stored at the field's offset and converts it to a
            // managed string.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_typeString);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is copied into a new native string, and the write barrier stores
            // its pointer so the collector tracks the new reference.
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = ptr;
            IntPtr field_ptr = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_typeString);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field_ptr, value2);
        }
    }

    public unsafe Il2CppSystem.Type m_value
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
            // A zero pointer in the field yields null; otherwise the pooled Type wrapper is
            // returned.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = ptr;
            IntPtr field_ptr = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
            // Stored through the write barrier, as in m_typeString, so the collector sees the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field_ptr, value2);
        }
    }
}
