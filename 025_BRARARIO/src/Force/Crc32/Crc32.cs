/*
 * Wraps two native IL2CPP classes from one assembly: a HashAlgorithm subclass whose state is a
 * uint value and a big-endian flag, and a helper object that holds a uint array. In its static
 * constructor, each class resolves its native class, runs its class initializer and caches field
 * and method handles. Crc32Algorithm exposes a static _proxy reference to a SafeProxy, which lives
 * on the native class rather than per instance, plus two per-instance value fields that are read
 * and written in place. Initialize and HashFinal dispatch through the native object's virtual
 * methods. A SafeProxy can be created natively or wrapped from an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Force.Crc32;

public class Crc32Algorithm : Il2CppSystem.Security.Cryptography.HashAlgorithm
{
    private static readonly nint NativeFieldInfoPtr__proxy;
    private static readonly nint NativeFieldInfoPtr__isBigEndian;
    private static readonly nint NativeFieldInfoPtr__currentCrc;
    private static readonly nint NativeMethodInfoPtr_Append;
    private static readonly nint NativeMethodInfoPtr_Initialize;
    private static readonly nint NativeMethodInfoPtr_HashCore;
    private static readonly nint NativeMethodInfoPtr_HashFinal;
    private static readonly nint NativeMethodInfoPtr_AppendInternal;

    static Crc32Algorithm()
    {
        // The class pointer is stored before the lookups that depend on it. class_init then runs
        // so that the native static field _proxy is initialized before its first read.
        Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Addressables.dll", "Force.Crc32", "Crc32Algorithm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr);
        NativeFieldInfoPtr__proxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr, "_proxy");
        NativeFieldInfoPtr__isBigEndian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr, "_isBigEndian");
        NativeFieldInfoPtr__currentCrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr, "_currentCrc");
        // Method handles are resolved by metadata token, so these numbers must match the loaded
        // assembly.
        NativeMethodInfoPtr_Append = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_HashCore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_HashFinal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_AppendInternal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32Algorithm>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// A static field has no object offset, so it is read and written with the static get/set calls
    /// on its field handle.
    /// </summary>
    public static unsafe SafeProxy? _proxy
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__proxy, &value);
            // Zero means the static field is null; any other value is handed to the pool, which
            // returns a SafeProxy wrapper for it.
            return value == 0 ? null : Il2CppObjectPool.Get<SafeProxy>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr passes null as a zero pointer, so assigning null stores null
            // in the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__proxy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isBigEndian
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBigEndian);
            // This is a value field read in place: one bool at the field's offset from the
            // object's native pointer.
            return *(bool*)address;
        }
        set
        {
            // Value-type fields are written with a raw store because they hold no GC reference and
            // need no write barrier.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBigEndian);
            *(bool*)address = value;
        }
    }

    public unsafe uint _currentCrc
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCrc);
            // Reads the 4-byte uint in place; with an offset of 20, for example, it reads bytes
            // base+20 through base+23.
            return *(uint*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCrc);
            *(uint*)address = value;
        }
    }

    [CallerCount(0)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolves the override for the native object's runtime class from the base method handle,
        // so a native subclass's Initialize runs in place of this class's body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989699, XrefRangeEnd = 989701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppStructArray<byte>? HashFinal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HashFinal);
        // The native HashFinal returns an array pointer. Zero maps to null, and anything else maps
        // to a pooled byte-array wrapper over the native array.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Crc32Algorithm(nint pointer) : base(pointer)
    {
    }
}

public class SafeProxy : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__table;
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_Init;
    private static readonly nint NativeMethodInfoPtr_Append;

    static SafeProxy()
    {
        Il2CppClassPointerStore<SafeProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Addressables.dll", "Force.Crc32", "SafeProxy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeProxy>.NativeClassPtr);
        NativeFieldInfoPtr__table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeProxy>.NativeClassPtr, "_table");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeProxy>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeProxy>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_Append = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeProxy>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// _table is a reference to a native uint array, so the getter follows the pointer stored at
    /// its offset and the setter goes through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<uint>? _table
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table);
            nint value = *(nint*)address;
            // A null native array comes back as null; otherwise the pool provides the
            // Il2CppStructArray<uint> wrapper.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989706, XrefRangeEnd = 989709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SafeProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeProxy>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // wrapper is already bound.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native SafeProxy, such as one read from _proxy.
    /// </summary>
    public SafeProxy(nint pointer) : base(pointer)
    {
    }
}
