/*
 * Wraps a native two-slot argument object so managed code can read its count and its two typed
 * slots. The static constructor closes the native generic class over the native types of T0 and
 * T1, then caches handles to its fields and methods. Every later member uses those handles on this
 * object's native pointer. Each call rethrows any native exception as a managed one. A zero native
 * reference comes back as null; any other reference is wrapped through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

public class VisualArgs<T0, T1> : VisualArgsBase
{
    /// <summary>
    /// Field handles for the two slots; the m_0 and m_1 properties turn them into byte offsets
    /// within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_0;

    private static readonly nint NativeFieldInfoPtr_m_1;

    /// <summary>
    /// Method handles, set once by the static constructor, which the runtime always runs before any
    /// instance member here can be used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Arg0_Public_get_VisualArg_1_T0_0;

    private static readonly nint NativeMethodInfoPtr_get_Arg1_Public_get_VisualArg_1_T1_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int Count
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 4868, RefRangeEnd = 4895, XrefRangeStart = 4868, XrefRangeEnd = 4895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Looks up the implementation for the object's actual native class rather than
            // invoking the cached handle directly, so an override in a further subclass is the one
            // that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the int boxed as a native object, so the value is read through
            // the unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe VisualArg<T0> Arg0
    {
        [CallerCount(297)]
        [CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Unlike Count, this invokes the cached handle directly with no virtual lookup.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arg0_Public_get_VisualArg_1_T0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<VisualArg<T0>>(result);
        }
    }

    public unsafe VisualArg<T1> Arg1
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arg1_Public_get_VisualArg_1_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<VisualArg<T1>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864326, XrefRangeEnd = 864332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VisualArgs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static VisualArgs()
    {
        // Finds the open two-parameter generic definition by assembly, namespace and type name.
        var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualArgs`2")));
        // Closes that definition over T0 and T1, which requires their native class pointers to be
        // set already. The resulting handle is stored as this closed type's class pointer.
        Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        })).TypeHandle.value);

        // Initializes the native class before its members are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr);
        VisualArgs<T0, T1>.NativeFieldInfoPtr_m_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr, "m_0");
        VisualArgs<T0, T1>.NativeFieldInfoPtr_m_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr, "m_1");
        // Methods are resolved by token on the closed class, so each handle belongs to this T0, T1
        // instantiation.
        VisualArgs<T0, T1>.NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr, 100663797);
        VisualArgs<T0, T1>.NativeMethodInfoPtr_get_Arg0_Public_get_VisualArg_1_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr, 100663798);
        VisualArgs<T0, T1>.NativeMethodInfoPtr_get_Arg1_Public_get_VisualArg_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr, 100663799);
        VisualArgs<T0, T1>.NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr, 100663800);
        VisualArgs<T0, T1>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgs<T0, T1>>.NativeClassPtr, 100663801);
    }

    /// <summary>
    /// Wraps an existing native object; it allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public VisualArgs(nint pointer) : base(pointer) { }

    public unsafe VisualArg<T0> m_0
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the slot
            // holds a raw object reference.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_0);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<VisualArg<T0>>(value);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's garbage-collector write barrier, so the collector is
            // told about the new reference instead of a plain memory write going past it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VisualArg<T1> m_1
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_1);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<VisualArg<T1>>(value);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
