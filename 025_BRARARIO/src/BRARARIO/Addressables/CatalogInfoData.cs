/*
 * Lets managed code read and write a native IL2CPP object of the runtime class CatalogInfoData.
 * The static constructor resolves the native class once, runs its class initializer and caches
 * field and method handles, and every member below depends on those handles. CatalogUID and
 * AliasTable run the native accessor methods through il2cpp_runtime_invoke and rethrow any native
 * exception. m_catalogUID, m_aliasTable and Filename read and write field memory directly without
 * running native code. Strings are converted in both directions, and object references come back
 * as pooled wrappers or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.Addressables;

public sealed class CatalogInfoData : ScriptableObject
{
    /// <summary>
    /// Set once in the static constructor and read by every accessor and by both constructors; they
    /// are shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Filename;
    private static readonly nint NativeFieldInfoPtr_m_catalogUID;
    private static readonly nint NativeFieldInfoPtr_m_aliasTable;
    private static readonly nint NativeMethodInfoPtr_set_CatalogUID;
    private static readonly nint NativeMethodInfoPtr_get_CatalogUID;
    private static readonly nint NativeMethodInfoPtr_set_AliasTable;
    private static readonly nint NativeMethodInfoPtr_get_AliasTable;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static CatalogInfoData()
    {
        // The class pointer must be stored first because every later lookup is made against it.
        // class_init runs the native static initializer so that static fields such as Filename
        // hold their initial values before any read.
        Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Addressables.dll", "BRARARIO.Addressables", "CatalogInfoData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr);
        NativeFieldInfoPtr_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr, "Filename");
        NativeFieldInfoPtr_m_catalogUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr, "m_catalogUID");
        NativeFieldInfoPtr_m_aliasTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr, "m_aliasTable");
        // Accessor and constructor methods are looked up by metadata token, not by name, so these
        // numbers are tied to the loaded assembly's metadata.
        NativeMethodInfoPtr_set_CatalogUID = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_CatalogUID = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_set_AliasTable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_AliasTable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr, 100663310);
    }

    public unsafe string CatalogUID
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept only for the check it performs on this
            // wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so the argument array is null; the returned pointer
            // is a native string and is converted to a managed string.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatalogUID, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Native exceptions come back through the out parameter instead of unwinding, so this
            // line turns a non-zero value into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument buffer on the stack holds the native string made from value, in
            // the void** form that il2cpp_runtime_invoke expects.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CatalogUID, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe MultiAddressIndex? AliasTable
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AliasTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<MultiAddressIndex>(result);
        }
        [CallerCount(893)]
        [CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Unlike the NotNull form, Il2CppObjectBaseToPtr lets a null value through as a zero
            // pointer, so null can be passed to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AliasTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public static unsafe string Filename
    {
        get
        {
            nint value;
            // This is a static field, so it is read into a local through its address and no
            // instance pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Filename, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Filename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_catalogUID
    {
        get
        {
            // The field address is the object's native pointer plus the field's offset. With an
            // offset of 24, the pointer stored at base+24 is read and converted.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catalogUID);
            return IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier instead of a raw write, so
            // the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catalogUID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe MultiAddressIndex? m_aliasTable
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aliasTable);
            nint value = *(nint*)address;
            // This is the same null mapping as AliasTable, but it reads the field directly and
            // does not call the native getter.
            return value == 0 ? null : Il2CppObjectPool.Get<MultiAddressIndex>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aliasTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CatalogInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatalogInfoData>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs.
    /// </summary>
    public CatalogInfoData(nint pointer) : base(pointer)
    {
    }
}
