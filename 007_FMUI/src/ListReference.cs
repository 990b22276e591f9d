/*
 * Gives managed code a proxy for a native class in FM.UI.dll, holding the native object's pointer.
 * Nothing works until the static constructor has found and initialised the native class and filled
 * the static handle fields by metadata token. The other members then build an argument array of
 * native pointers and hand it to il2cpp_runtime_invoke. They convert a reported native exception
 * into a managed throw, and finally unbox a value result or turn an object pointer into a proxy.
 * Static members call with a zero receiver, and the virtual ones first look up the override on the
 * object's actual class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[global::System.Serializable]
public class ListReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static Identifier getter. Like each handle field here, it stays zero
    /// until the static constructor resolves it, and calls depend on that having happened.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ListReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe global::SolnoRo.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141721, RefRangeEnd = 141722, XrefRangeStart = 141721, XrefRangeEnd = 141721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Out slot for the native exception pointer; a zero value after the call means nothing
            // was thrown.
            nint num = default(nint);
            // No parameters, so no argument array is built.
            nint* intPtr = null;
            // Called statically: the receiver pointer is zero and the result comes back boxed.
            nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, nint.Zero, (void**)intPtr, out num);
            // Throws the managed form of any native exception before obj is unboxed, since obj is
            // not a usable result after a throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the struct payload, and the dereference returns a copy
            // of it.
            return *(global::SolnoRo.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public virtual unsafe global::SolnoRo.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141721, RefRangeEnd = 141722, XrefRangeStart = 141721, XrefRangeEnd = 141722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this proxy has no native object, before the virtual lookup below
            // needs its pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            // The declared handle is mapped to the implementation on the object's runtime class,
            // so a subclass override is invoked on this instance.
            nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(global::SolnoRo.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141728, XrefRangeEnd = 141740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
    {
        // Same binding check as in ID, done before any native work.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Single stack slot for the one argument; a null list becomes a zero pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method fills the caller's list in place. With no return value, the exception
        // check is the only result handling.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num));
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141740, XrefRangeEnd = 141752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
    {
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Same marshalling as GetProperties, but static: zero receiver and a direct call with no
        // virtual resolution.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, nint.Zero, (void**)intPtr, out num));
    }

    /// <summary>
    /// Reads the count from a static native method; the boxed Int32 result is unboxed only after
    /// the exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5150, RefRangeEnd = 5172, XrefRangeStart = 5150, XrefRangeEnd = 5172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint num = default(nint);
        nint* intPtr = null;
        nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, nint.Zero, (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141752, XrefRangeEnd = 141754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ListReference GetInstance()
    {
        nint num = default(nint);
        nint* intPtr = null;
        // Static call without arguments, returning a native object pointer rather than a boxed
        // value.
        nint intPtr2 =
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ListReference_0, nint.Zero, (void**)intPtr,
                out num);
        // Exceptions are raised first, so a failed call never reaches the proxy lookup.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr3 = intPtr2;
        ListReference result;
        // A native null comes back as zero and is returned as a managed null instead of being
        // passed to the pool.
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            // Maps the non-zero native pointer to its managed proxy through the interop object
            // pool.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ListReference>(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Creates a fresh native object from the stored class pointer and binds it through the pointer
    /// constructor. The body then runs the native parameterless constructor, which allocation does
    /// not do.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(386)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* intPtr = null;
        // Runs the native constructor on this instance with no arguments; a failure is rethrown as
        // a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num));
    }

    /// <summary>
    /// Runs once, before any member is used. The class pointer is stored and initialised first
    /// because every handle lookup below reads it.
    /// </summary>
    static ListReference()
    {
        // Resolves the native class from its assembly file, namespace and name; the allocating
        // constructor reads it from the same store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ListReference");
        // Triggers the native class's static initialisation ahead of any static call through the
        // handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr);
        // Handles are looked up by metadata token on the class; the tokens increase by one from
        // field to field, in declaration order.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670349);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670350);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670351);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670352);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670353);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670354);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670355);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670356);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670357);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670358);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670359);
        NativeMethodInfoPtr_GetInstance_Public_Static_ListReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670360);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListReference>.NativeClassPtr, 100670361);
    }

    /// <summary>
    /// Wraps an existing native pointer without invoking any native constructor; the parameterless
    /// constructor chains here once it has allocated.
    /// </summary>
    public ListReference(nint pointer)
        : base(pointer)
    {
    }
}
