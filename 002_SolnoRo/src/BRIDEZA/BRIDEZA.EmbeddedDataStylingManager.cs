/*
 * Wraps a native IL2CPP object of class BRIDEZA.EmbeddedDataStylingManager from SolnoRo.dll so
 * that managed code can read its state and call its methods. The static constructor resolves the
 * class pointer, one field handle and the method handles by metadata token. Every member wrapper
 * then calls into the native runtime through those handles. Arguments are packed as an array of
 * pointers and passed to il2cpp_runtime_invoke, and any native exception that call reports is
 * rethrown as a managed one. Init and RemoveRequest first look up the override on the object's
 * runtime class, while the other methods call their stored handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using System;
using System.Runtime.CompilerServices;

namespace BRIDEZA;

/// <summary>
/// An instance either wraps an existing native object through the IntPtr constructor or allocates a
/// new one through the parameterless constructor.
/// </summary>
public class EmbeddedDataStylingManager : RenriNo.ManualSingleton<EmbeddedDataStylingManager>
{
    /// <summary>
    /// Handle for the native auto-property backing field; _State_k__BackingField asks the runtime
    /// for this field's byte offset each time it is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

    /// <summary>
    /// Method handles resolved once in the static constructor; each is what il2cpp_runtime_invoke
    /// or the virtual-method lookup receives.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddStylingRequest_Public_Void_SIText_String_Boolean_Action_3_RichTextStyling_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RemoveStylingRequest_Public_Void_SIText_0;

    private static readonly nint NativeMethodInfoPtr_SI_Core_IInitialisationStep_Run_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;

    private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;

    private static readonly nint NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Init_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddRequest_Protected_Abstract_Virtual_New_Void_SIText_String_Boolean_Action_3_RichTextStyling_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RemoveRequest_Protected_Abstract_Virtual_New_Void_SIText_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe RenriNo.InitialisationStepState _State_k__BackingField
    {
        get
        {
            // The address is the object's native pointer plus the field offset, so this reads the
            // backing field straight from memory without running the native State getter.
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
            // The bytes at that address are taken as the enum value and copied out; the setter
            // below writes to the same address.
            return *(RenriNo.InitialisationStepState*)(void*)num;
        }
        // The enum is a value type, so it is stored in place with no GC write barrier, unlike the
        // reference field m_binder in AsyncBindableVisualElement.
        set
        {
            *(RenriNo.InitialisationStepState*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
        }
    }

    public virtual unsafe RenriNo.InitialisationStepState State
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 3297, RefRangeEnd = 3325, XrefRangeStart = 3297, XrefRangeEnd = 3325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so the argument-array pointer stays null.
            nint* intPtr = (nint*)(void*)IntPtr.Zero;
            intPtr = null;
            // Calls the native getter handle directly, without looking up an override; the enum
            // result comes back boxed.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the enum inside the box, which is dereferenced to copy
            // the value out.
            return *(RenriNo.InitialisationStepState*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe string ProgressMessage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = (nint*)(void*)IntPtr.Zero;
            intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = (nint*)(void*)IntPtr.Zero;
        intPtr = null;
        // Resolves the implementation for this object's actual runtime class, so a native subclass
        // override of Init runs instead of the base declaration.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception reported through exc is rethrown here as a managed exception;
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 369567, RefRangeEnd = 369568, XrefRangeStart = 369567, XrefRangeEnd = 369567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveStylingRequest(SIText target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // target is converted with Il2CppObjectBaseToPtr rather than the NotNull variant that is
        // used for this.
        nint arg = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint exc = default(nint);
        nint* intPtr = (nint*)(void*)IntPtr.Zero;
        // The argument array holds one pointer per argument; here its single entry points at the
        // local arg, which holds target's native pointer.
        intPtr = &arg;
        nint ptr = base.Pointer;
        // Invoked through the stored handle directly, so no override lookup happens here, unlike
        // RemoveRequest.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStylingRequest_Public_Void_SIText_0, ptr, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369568, XrefRangeEnd = 369570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SI_Core_IInitialisationStep_Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = (nint*)(void*)IntPtr.Zero;
        intPtr = null;
        nint ptr = base.Pointer;
        // Calls the native explicit interface implementation of Run directly through its handle,
        // with no arguments.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Core_IInitialisationStep_Run_Private_Virtual_Final_New_Void_0, ptr, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void RemoveRequest(SIText target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint exc = default(nint);
        nint* intPtr = (nint*)(void*)IntPtr.Zero;
        intPtr = &arg;
        // Uses the same virtual lookup as Init, so the runtime class's override of RemoveRequest
        // receives target.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveRequest_Protected_Abstract_Virtual_New_Void_SIText_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public EmbeddedDataStylingManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the IntPtr constructor, and
    /// only then runs the native parameterless constructor on it, because that invoke needs
    /// base.Pointer to exist first.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 9082, RefRangeEnd = 9108, XrefRangeStart = 9082, XrefRangeEnd = 9108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmbeddedDataStylingManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* obj = (nint*)(void*)IntPtr.Zero;
        obj = null;
        nint ptr = base.Pointer;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EmbeddedDataStylingManager()
    {
        // The class must be resolved and initialised first, because every field and method lookup
        // below takes its pointer as input.
        Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "BRIDEZA", "EmbeddedDataStylingManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr);
        // The backing field is found by its runtime name, angle brackets included.
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, "<State>k__BackingField");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_AddStylingRequest_Public_Void_SIText_String_Boolean_Action_3_RichTextStyling_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_RemoveStylingRequest_Public_Void_SIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_SI_Core_IInitialisationStep_Run_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_Init_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_AddRequest_Protected_Abstract_Virtual_New_Void_SIText_String_Boolean_Action_3_RichTextStyling_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_RemoveRequest_Protected_Abstract_Virtual_New_Void_SIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr, 100663460);
    }
}
