/*
 * Exposes a class that lives in the IL2CPP runtime to managed C#. Every member forwards to a
 * native method through il2cpp_runtime_invoke, using method pointers that the static constructor
 * looks up once and keeps in static fields. Static members pass IntPtr.Zero as the instance.
 * Instance members pass this wrapper's native pointer and first look up the override for the
 * object's runtime class. After each call, a non-zero exception pointer is turned into a managed
 * exception, and value-type results are unboxed from the returned object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using SolnoRo.Reference.Core;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using ObdaLio;
using BRIDEZA;

#nullable enable
namespace SolnoRo;

[global::System.Serializable]
public class ResolutionReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Holds a native method-info pointer. It is zero until the static constructor assigns it, and
    /// the wrappers below pass it straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ResolutionReference_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter. It invokes the native getter with no instance and no arguments, and the
    /// runtime hands the ReferenceID back boxed as an object.
    /// </summary>
    public static unsafe global::SolnoRo.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 411628, RefRangeEnd = 411629, XrefRangeStart = 411628, XrefRangeEnd = 411628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the pointer to a native exception, if the call throws one. It stays zero on
            // success, which RaiseExceptionIfNecessary treats as nothing to raise.
            System.IntPtr intPtr = default(System.IntPtr);
            // The argument array is null because the getter takes no parameters.
            void** intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer into the boxed object, and dereferencing it copies the
            // ReferenceID value out to the caller.
            return *(global::SolnoRo.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Unlike Identifier, this getter is dispatched virtually, so a native subclass that overrides
    /// it has its own getter run.
    /// </summary>
    public virtual unsafe global::SolnoRo.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 411628, RefRangeEnd = 411629, XrefRangeStart = 411628, XrefRangeEnd = 411629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called up front so a wrapper with no native object behind it is rejected before any
            // method lookup or invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            void** intPtr2 = null;
            // il2cpp_object_get_virtual_method maps the base method pointer to the implementation
            // for this object's actual native class, and that implementation is what gets invoked
            // on this object.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::SolnoRo.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411630, XrefRangeEnd = 411646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // One-slot argument array on the stack, matching the single parameter. A reference-type
        // argument goes in as its native object pointer, not as a boxed value.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The returned object pointer is ignored because the native method returns void. Only the
        // exception pointer is checked.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411646, XrefRangeEnd = 411662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 944, RefRangeEnd = 952, XrefRangeStart = 944, XrefRangeEnd = 952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = null;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411662, XrefRangeEnd = 411664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::SolnoRo.ResolutionReference GetInstance()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = null;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetInstance_Public_Static_ResolutionReference_0, System.IntPtr.Zero, intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr value = intPtr3;
        // A zero pointer from the native side becomes a managed null. Any other pointer is handed
        // to Il2CppObjectPool, which supplies a ResolutionReference wrapper for that native
        // object.
        return (value == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.ResolutionReference>(value);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(388), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResolutionReference()
        : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = null;
        // The .ctor is an instance method, so this wrapper's native pointer is passed as the
        // target, with no arguments.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.ResolutionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ResolutionReference()
    {
        // Finds the native class by assembly file, namespace and class name, and stores its
        // pointer in Il2CppClassPointerStore, where the constructor also reads it when it
        // allocates.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ResolutionReference");
        // Runs the native class's static initialization now, so the static getters and methods
        // below find its static state ready on their first call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr);
        // Each of these lines resolves one method of the class by its metadata token and stores it
        // in the field with the matching name. A token paired with the wrong field would silently
        // invoke the wrong native method.
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668113);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668114);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668115);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668116);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668117);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668118);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668119);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668120);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668121);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668122);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668123);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr_GetInstance_Public_Static_ResolutionReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668124);
        global::SolnoRo.ResolutionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.ResolutionReference>.NativeClassPtr, 100668125);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native .ctor. The
    /// parameterless constructor goes through it after allocating, and it suits any code that
    /// already holds a pointer to a native ResolutionReference.
    /// </summary>
    public ResolutionReference(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
