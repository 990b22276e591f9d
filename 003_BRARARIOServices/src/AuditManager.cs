/*
 * Exposes a native runtime class to managed code through a thin proxy. Each member looks up a
 * cached native field or method handle and either invokes the native method through the runtime or
 * reads and writes the field at its native offset. The static constructor fills every handle
 * before any member can run, so all calls depend on it. Native exceptions raised during an invoke
 * are rethrown on the managed side right after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Services;

/// <summary>
/// Managed wrapper whose instances each hold a pointer to one native object, with singleton access
/// inherited from the base class.
/// </summary>
public class AuditManager : RenriNo.ManualSingleton<AuditManager>
{
    /// <summary>
    /// Handles resolved once in the static constructor; fields are located by name and methods by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_auditFeaturesAssetRef;

    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFeaturesLoaded_Private_Void_byref_ResourceHandle_1_AuditFeatures_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAuditEvent_Private_Static_Void_AuditEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe global::RenriNo.InitialisationStepState State
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 82407u, RefRangeEnd = 82434u, XrefRangeStart = 82407u, XrefRangeEnd = 82434u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the same conversion is done again to supply
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime hands back the enum boxed, so the value is unboxed and read from the
            // box's data.
            return *(global::RenriNo.InitialisationStepState*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe string ProgressMessage
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 660u, RefRangeEnd = 700u, XrefRangeStart = 660u, XrefRangeEnd = 700u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native string result is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 990257u, XrefRangeEnd = 990265u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        // Any result is ignored; only a native exception is surfaced, by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 990265u, XrefRangeEnd = 990292u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFeaturesLoaded(ref global::RenriNo.ResourceHandle<AuditFeatures> handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // One argument slot is allocated on the stack for the by-reference handle.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        // The slot holds the address of the handle's value data inside its boxed native object,
        // which is how the value is passed by reference to the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFeaturesLoaded_Private_Void_byref_ResourceHandle_1_AuditFeatures_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 990292u, XrefRangeEnd = 990298u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnAuditEvent(AuditEvent evt)
    {
        // Static native method, so the invoke below targets a zero instance pointer.
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAuditEvent_Private_Static_Void_AuditEvent_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 9082u, RefRangeEnd = 9108u, XrefRangeStart = 9082u, XrefRangeEnd = 9108u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuditManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditManager>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static AuditManager()
    {
        // Resolves the native class by assembly, namespace and name, then initialises it before
        // its members are looked up.
        Il2CppClassPointerStore<AuditManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services", "AuditManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_auditFeaturesAssetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManager>.NativeClassPtr, "m_auditFeaturesAssetRef");
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManager>.NativeClassPtr, "<State>k__BackingField");
        // Method handles are taken by token, so a token that no longer matches the native class
        // would bind the wrong method.
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManager>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManager>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManager>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManager>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_OnFeaturesLoaded_Private_Void_byref_ResourceHandle_1_AuditFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManager>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_OnAuditEvent_Private_Static_Void_AuditEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManager>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManager>.NativeClassPtr, 100663339);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AuditManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::UnityEngine.AddressableAssets.AssetReference m_auditFeaturesAssetRef
    {
        get
        {
            // The field holds a reference, so the raw object pointer is read at the field's offset
            // within the native object.
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_auditFeaturesAssetRef));
            global::UnityEngine.AddressableAssets.AssetReference result;
            // A zero pointer maps to null rather than to a wrapper.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for the native pointer.
                global::UnityEngine.AddressableAssets.AssetReference assetReference = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReference>(fieldValue);
                result = assetReference;
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value is stored as whatever pointer the conversion gives
            // for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_auditFeaturesAssetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::RenriNo.InitialisationStepState _State_k__BackingField
    {
        get
        {
            // The enum is stored inline in the native object, so it is read directly at its offset
            // with no unboxing.
            return *(global::RenriNo.InitialisationStepState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
        }
        // A plain value write suffices here because the field holds no object reference for the
        // collector to track.
        set
        {
            *(global::RenriNo.InitialisationStepState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
        }
    }
}
