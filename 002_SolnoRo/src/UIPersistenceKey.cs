/*
 * Mirrors a native struct, UIPersistenceKey, held in a managed box. Its four fields are read and
 * written in place, at offsets taken from field handles resolved in the static constructor.
 * IsValid calls the native method with the struct's unboxed data as its instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;

namespace SolnoRo;

[Serializable]
public sealed class UIPersistenceKey : Il2CppSystem.ValueType
{
    /// <summary>
    /// The members take the values 0, 1 and 2 in declaration order. Lifetime is read by casting raw
    /// field memory, so this order and the enum's int size must match the native field.
    /// </summary>
    public enum LifetimeKind
    {
        Panel,
        Session,
        Persistent
    }

    /// <summary>
    /// Implicit is 0 and Explicit is 1. Like LifetimeKind, these values are read straight from
    /// memory, so they must line up with the native values.
    /// </summary>
    public enum ResolutionKind
    {
        Implicit,
        Explicit
    }

    /// <summary>
    /// Each field handle is resolved by name once. Every property access asks for its offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Lifetime;

    private static readonly IntPtr NativeFieldInfoPtr_Resolution;

    private static readonly IntPtr NativeFieldInfoPtr_Object;

    private static readonly IntPtr NativeFieldInfoPtr_Property;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

    static UIPersistenceKey()
    {
        Il2CppClassPointerStore<UIPersistenceKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "UIPersistenceKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPersistenceKey>.NativeClassPtr);
        NativeFieldInfoPtr_Lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPersistenceKey>.NativeClassPtr, "Lifetime");
        NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPersistenceKey>.NativeClassPtr, "Resolution");
        NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPersistenceKey>.NativeClassPtr, "Object");
        NativeFieldInfoPtr_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPersistenceKey>.NativeClassPtr, "Property");
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPersistenceKey>.NativeClassPtr, 100668097);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 411573, RefRangeEnd = 411575, XrefRangeStart = 411572, XrefRangeEnd = 411573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValid()
    {
        IntPtr exc = default(IntPtr);
        // For a value-type method, the instance argument is the unboxed data pointer, not the box.
        // The bool result comes back boxed and is unboxed before being read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public UIPersistenceKey(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of this type. No constructor call runs, so every field keeps
    /// whatever il2cpp_object_new leaves there.
    /// </summary>
    public UIPersistenceKey()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPersistenceKey>.NativeClassPtr))
    {
    }

    public unsafe LifetimeKind Lifetime
    {
        get
        {
            // The field address is the box pointer plus the field offset. The enum is read from
            // that address as raw memory.
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lifetime);
            return *(LifetimeKind*)value;
        }
        set
        {
            *(LifetimeKind*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lifetime)).ToPointer() = value;
        }
    }

    public unsafe ResolutionKind Resolution
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolution);
            return *(ResolutionKind*)value;
        }
        set
        {
            *(ResolutionKind*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolution)).ToPointer() = value;
        }
    }

    public unsafe string Object
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object);
            // The field holds a pointer to a native string, and Il2CppStringToManaged converts it
            // into a managed copy.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string first. It is then stored through
            // il2cpp_gc_wbarrier_set_field, so the native garbage collector sees the new
            // reference, which a plain pointer write, like the one used for the enums, would not
            // register.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Property
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Property);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same as Object: the native string is stored with a write barrier at the Property
            // field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Property)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
