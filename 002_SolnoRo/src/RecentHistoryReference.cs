/*
 * Gives managed access to the native RecentHistoryReference class. Its static constructor resolves
 * the class, one static field and a set of method pointers, which every wrapper then passes to
 * il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the instance. Virtual members first
 * resolve the override for the object's runtime class. Object results are mapped to wrappers
 * through Il2CppObjectPool, and value-type results (ReferenceID, int) are unboxed and copied out.
 * The static Instance backing field can also be read and written directly, without calling any
 * native method.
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
using SolnoRo.Reference.Core;

namespace SolnoRo;

[Serializable]
public class RecentHistoryReference : Il2CppSystem.Object
{
    /// <summary>
    /// This is the field handle for the static backing field of Instance. The
    /// _Instance_k__BackingField accessor uses it to read and write the stored object directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Each method pointer below is resolved once in the static constructor and never changes
    /// afterwards. A lookup that fails would only show up when the matching wrapper invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_RecentHistoryReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RecentHistoryReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters. The class pointer is stored first, then the class is initialised, then
    /// the field and method lookups run against that pointer.
    /// </summary>
    static RecentHistoryReference()
    {
        Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "RecentHistoryReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr);
        // The field is found by its exact native name, including the angle brackets, so any
        // difference in spelling would make the lookup fail.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, "<Instance>k__BackingField");
        // Methods are found by metadata token, so each number must match the loaded
        // SolnoRo.dll.
        NativeMethodInfoPtr_get_Instance_Private_Static_get_RecentHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668098);
        NativeMethodInfoPtr_GetInstance_Public_Static_RecentHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668099);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668100);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668101);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668102);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668103);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668104);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668105);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668106);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668107);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668108);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668109);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668110);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr, 100668111);
    }

    /// <summary>
    /// Building an instance takes two steps. The chained this(IntPtr) call allocates an
    /// uninitialised native object and wraps it, and the body then runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RecentHistoryReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecentHistoryReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The new object is the instance argument, and null is passed as the argument array
        // because the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor. Use this
    /// when a pointer comes back from native code.
    /// </summary>
    public RecentHistoryReference(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe RecentHistoryReference Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411575, XrefRangeEnd = 411578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // This is a static native getter, so it has no instance and no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_RecentHistoryReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            // A zero pointer maps to null. Any other pointer is turned into a
            // RecentHistoryReference wrapper through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecentHistoryReference>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411578, XrefRangeEnd = 411583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RecentHistoryReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        // This calls a separate native method, GetInstance, rather than the Instance getter. It
        // uses the same static call and null mapping, but whatever the native side does before
        // returning happens in that method's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RecentHistoryReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecentHistoryReference>(ptr);
    }

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 411583, RefRangeEnd = 411584, XrefRangeStart = 411583, XrefRangeEnd = 411583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ReferenceID comes back boxed. Unboxing yields a pointer to its data, and
            // dereferencing copies the struct out. There is no zero check, so the native getter
            // must return a box.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411584, XrefRangeEnd = 411586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class. A native subclass's ID is therefore called, not necessarily this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411592, XrefRangeEnd = 411610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        // There is a single argument slot, which holds the list pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method returns void, so any result lands in the list passed in. The call
        // dispatches virtually on this, in the same way as ID.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411610, XrefRangeEnd = 411626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // This is the static counterpart of GetProperties: there is no virtual lookup and no
        // instance, and it takes the same single list argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 944, RefRangeEnd = 952, XrefRangeStart = 944, XrefRangeEnd = 952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed, and unboxing points at its 4-byte payload. For example, a
        // boxed 3 is read here as 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads and writes the static field behind Instance directly. No native getter or setter runs,
    /// so any logic in those methods is skipped.
    /// </summary>
    public static unsafe RecentHistoryReference _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The field holds an object pointer, which is copied into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            IntPtr ptr = value;
            // As with Instance, a zero pointer becomes null and any other pointer is wrapped
            // through Il2CppObjectPool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecentHistoryReference>(ptr);
        }
        set
        {
            // Stores the native pointer of value into the static field, replacing the current
            // instance for all later reads of Instance and of this accessor.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


}
