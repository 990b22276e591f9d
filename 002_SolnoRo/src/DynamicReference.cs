/*
 * Exposes a native SolnoRo.DynamicReference object, a subclass of RenriNo.Record, to managed code
 * through Il2CppInterop. The static constructor resolves the native class once and caches its
 * field and method handles. The properties and methods then read static fields through those
 * handles or call native code with il2cpp_runtime_invoke. Instance members convert this to its
 * native pointer, and virtual members first look up the override on the object's runtime class.
 * After each invoke, a native exception is rethrown in managed code before any result is unboxed
 * or wrapped. A small extension class at the end adds asDynamicRef to RenriNo.TypedValue.
 */
using System;

namespace SolnoRo;

[Serializable]
public class DynamicReference : RenriNo.Record
{
    /// <summary>
    /// Handle of the native static field UID, set once in the static constructor and used by the
    /// UID property to read the value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UID;

    private static readonly nint NativeFieldInfoPtr_s_registered;

    /// <summary>
    /// Method handles like this one hold a native method resolved in the static constructor.
    /// Wrapper members pass them to il2cpp_runtime_invoke, directly for static and constructor
    /// calls, or through il2cpp_object_get_virtual_method for virtual ones.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Record_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DynamicReference_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Private_Static_Void_0;

    /// <summary>
    /// Runs before the first use of any static member or constructor of this wrapper, which is what
    /// lets the other members assume that the class pointer and handles are already set.
    /// </summary>
    static DynamicReference()
    {
        // Finds the native class by assembly file, namespace and class name; every later field and
        // method lookup in this constructor is made against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DynamicReference");
        // Runs the native class's static initialisation before any static field is read, so UID
        // and s_registered return initialised values rather than untouched storage.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr);
        // Field handles are found by name and method handles by metadata token, so each token must
        // match the method in the loaded SolnoRo.dll.
        NativeFieldInfoPtr_UID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, "UID");
        NativeFieldInfoPtr_s_registered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, "s_registered");
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664020);
        NativeMethodInfoPtr__ctor_Public_Void_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664031);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_GetInstance_Public_Static_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_Initialise_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr, 100664036);
    }

    /// <summary>
    /// Read-only view of a native static field; no setter is exposed, so managed code cannot change
    /// it through this wrapper.
    /// </summary>
    public static unsafe uint UID
    {
        get
        {
            uint result;
            // il2cpp_field_static_get_value copies the field's bytes into the buffer it is given,
            // so the local has to be as wide as the native field, which is 4 bytes for a uint.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same static read as UID, here into a one-byte bool local.
    /// </summary>
    public static unsafe bool s_registered
    {
        get
        {
            bool result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_registered, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Calls the native get_ID through virtual dispatch, so an override on the object's actual
    /// native class runs rather than this class's version.
    /// </summary>
    public virtual unsafe SolnoRo.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378645, XrefRangeEnd = 378649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks up front that this wrapper still has a native object, so a dead wrapper fails
            // here rather than inside the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array is passed because the getter takes no parameters.
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a native exception into a managed throw before num is used; when one was
            // thrown, num holds no result to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed ReferenceID; unboxing yields a pointer into that
            // box, and dereferencing it copies the struct out.
            return *(SolnoRo.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Static counterpart of ID with the same ReferenceID return path, but IntPtr.Zero is passed as
    /// the instance and no virtual lookup is made, since there is no object to dispatch on.
    /// </summary>
    public static unsafe SolnoRo.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87637, RefRangeEnd = 87644, XrefRangeStart = 87637, XrefRangeEnd = 87644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        get
        {
            nint exc;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SolnoRo.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Creation takes two steps. The pointer constructor first wraps a freshly allocated native
    /// object, and the native parameterless constructor then runs on it. Without that invoke, the
    /// native object would keep the zeroed fields that il2cpp_object_new gives it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 378650, RefRangeEnd = 378766, XrefRangeStart = 378649, XrefRangeEnd = 378650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(116)]
    public unsafe DynamicReference()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = null;
        // The native pointer of this is valid here because the chained constructor has already
        // stored the allocated object.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-step creation, with properties passed to the native constructor.
    /// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null record goes through as
    /// a zero pointer and the native code decides what to do with it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 378767, RefRangeEnd = 378774, XrefRangeStart = 378766, XrefRangeEnd = 378767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    public unsafe DynamicReference(RenriNo.Record properties)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReference>.NativeClassPtr))
    {
        nint exc;
        var ptrIn = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The argument array is the address of ptrIn. il2cpp_runtime_invoke expects one pointer
        // per parameter, and for a reference-type parameter that slot holds the object pointer
        // itself.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Record_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrIn), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the caller's Il2CppSystem list to the native override by pointer, so any changes the
    /// native method makes appear in that same list object. The method returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378780, XrefRangeEnd = 378790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptrIn = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrIn), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static variant of GetProperties, invoked without an instance and without any virtual lookup;
    /// the list is passed by pointer in the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(388)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
    {
        nint exc;
        var ptrIn = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(&ptrIn), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native int comes back boxed; it is unboxed and copied out, as with ReferenceID in ID.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(210)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Overrides the managed Equals for Il2CppSystem.Object arguments and forwards it to the native
    /// override found on this object's class. A null obj is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378790, XrefRangeEnd = 378804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptrIn = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrIn), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Forwards to the native override found on this object's class, so the hash comes from the
    /// same native class whose Equals is used above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 378805, RefRangeEnd = 378827, XrefRangeStart = 378804, XrefRangeEnd = 378805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    public override unsafe int GetHashCode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Static native call with no instance and no arguments that returns an object pointer rather
    /// than a boxed value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 378830, RefRangeEnd = 378831, XrefRangeStart = 378827, XrefRangeEnd = 378830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static unsafe DynamicReference GetInstance()
    {
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DynamicReference_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = num;
        // A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool, which gives
        // back a managed DynamicReference wrapper for that native object.
        return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicReference>(pointer) : null;
    }

    /// <summary>
    /// Runs the native static method through its handle with no instance and no arguments; nothing
    /// is returned, and only a native exception reaches the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378831, XrefRangeEnd = 378853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe void Initialise()
    {
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructors above chain to it with the pointer from il2cpp_object_new.
    /// </summary>
    public DynamicReference(nint pointer)
        : base(pointer)
    {
    }
}

public static class DynamicReferenceExtensions
{
    /// <summary>The dynamic reference a value holds, which DynamicDataHandler's channels record.</summary>
    public static DynamicReference asDynamicRef(this RenriNo.TypedValue value) => value.As<DynamicReference>();
}
