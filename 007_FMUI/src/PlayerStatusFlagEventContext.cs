/*
 * Exposes a native IL2CPP object of class FM.UI.PlayerStatusFlagEventContext to managed code, so
 * callers can read and write its fields and call its virtual methods. The static constructor
 * resolves the native class pointer first, then the field and method handles against that class,
 * and every accessor below depends on those handles. Field properties find each field by adding
 * the runtime-reported offset to the object's base address. Method wrappers dispatch through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. An instance either
 * allocates a fresh native object or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using SolnoRo;
using SolnoRo.Events;
using RenriNo;

namespace FM.UI;

/// <summary>
/// Event context that carries a status-flag id, an ineligibility reason and player, human and team
/// references, together with binding paths for those values. The native object holds the state and
/// this class only forwards to it.
/// </summary>
public class PlayerStatusFlagEventContext : EventContext<PlayerStatusFlagEvent>
{
    /// <summary>
    /// Native field handles are set once by the static constructor and are read-only after that.
    /// They are passed to il2cpp_field_get_offset on every access, so the offset is looked up again
    /// on each get or set rather than cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_playerStatusFlagIDBinding;
    
    private static readonly nint NativeFieldInfoPtr_m_ineligibilityReasonBinding;
    
    private static readonly nint NativeFieldInfoPtr_m_playerDataReferencesBinding;
    
    private static readonly nint NativeFieldInfoPtr_m_humanDataReferencesBinding;
    
    private static readonly nint NativeFieldInfoPtr_m_teamDataReferencesBinding;
    
    private static readonly nint NativeFieldInfoPtr_m_playerStatusFlagID;
    
    private static readonly nint NativeFieldInfoPtr_m_ineligibilityReason;
    
    private static readonly nint NativeFieldInfoPtr_m_playerDataReference;
    
    private static readonly nint NativeFieldInfoPtr_m_humanDataReference;
    
    private static readonly nint NativeFieldInfoPtr_m_teamDataReference;
    
    /// <summary>
    /// The five binding-path properties have getters only, so the paths cannot be reassigned
    /// through this wrapper.
    /// </summary>
    public unsafe BindingPath m_playerStatusFlagIDBinding
    {
        get
        {
            // The field address is the object's base pointer plus the field offset.
            // Il2CppObjectBaseToPtrNotNull fails when the wrapper holds no native pointer, so this
            // line fails before any memory is touched.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagIDBinding));
            // BindingPath is handled as a value type here: il2cpp_value_box boxes the data found
            // at the field address, and the box is wrapped in a new BindingPath.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }
    
    public unsafe BindingPath m_ineligibilityReasonBinding
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityReasonBinding));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }
    
    public unsafe BindingPath m_playerDataReferencesBinding
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDataReferencesBinding));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }
    
    public unsafe BindingPath m_humanDataReferencesBinding
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_humanDataReferencesBinding));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }
    
    public unsafe BindingPath m_teamDataReferencesBinding
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamDataReferencesBinding));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Plain int field read and written straight through a raw pointer, with no range check. Any
    /// int, including negative values, is stored as given.
    /// </summary>
    public unsafe int m_playerStatusFlagID
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagID));
            // Reads the four bytes at the computed address.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagID)) = value;
        }
    }
    
    /// <summary>
    /// Same raw int access as m_playerStatusFlagID, using the ineligibility-reason field's own
    /// offset.
    /// </summary>
    public unsafe int m_ineligibilityReason
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityReason));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityReason)) = value;
        }
    }
    
    public unsafe PersonReference m_playerDataReference
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDataReference));
            // The field holds an object reference, so the stored value is a native pointer.
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer means no object and maps to null. Any other pointer is turned into a
            // PersonReference wrapper through Il2CppObjectPool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PersonReference>(value);
        }
        set
        {
            // The owning object's pointer is taken with the NotNull variant, so setting a field on
            // a wrapper without a native object fails.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The assigned value is converted with the plain variant, so assigning null stores a
            // zero pointer and clears the reference.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than written
            // raw, as the int setters are, so the garbage collector's write barrier records the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDataReference)), value2);
        }
    }
    
    /// <summary>
    /// Same pointer read, null mapping and write-barrier store as m_playerDataReference, applied to
    /// the human reference field.
    /// </summary>
    public unsafe PersonReference m_humanDataReference
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_humanDataReference));
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PersonReference>(value);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_humanDataReference)), value2);
        }
    }
    
    /// <summary>
    /// Same pattern again, but the stored pointer is wrapped as a TeamReference.
    /// </summary>
    public unsafe TeamReference m_teamDataReference
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamDataReference));
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeamReference>(value);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamDataReference)), value2);
        }
    }
    
    /// <summary>
    /// Native method handles are resolved by numeric token in the static constructor. The wrapper
    /// methods below pass them to il2cpp_object_get_virtual_method or invoke them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PlayerStatusFlagEvent_0;
    
    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;
    
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;
    
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;
    
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;
    
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0;
    
    /// <summary>
    /// The order matters here: the class pointer must be stored and the class initialized before
    /// any field or method lookup, because every lookup that follows takes that pointer as its
    /// first argument.
    /// </summary>
    static PlayerStatusFlagEventContext()
    {
        // The class is found by assembly file, namespace and type name. The result is shared
        // through Il2CppClassPointerStore, which the value-box call and the constructor also read.
        Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerStatusFlagEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_playerStatusFlagIDBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_playerStatusFlagIDBinding");
        NativeFieldInfoPtr_m_ineligibilityReasonBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_ineligibilityReasonBinding");
        NativeFieldInfoPtr_m_playerDataReferencesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_playerDataReferencesBinding");
        NativeFieldInfoPtr_m_humanDataReferencesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_humanDataReferencesBinding");
        NativeFieldInfoPtr_m_teamDataReferencesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_teamDataReferencesBinding");
        NativeFieldInfoPtr_m_playerStatusFlagID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_playerStatusFlagID");
        NativeFieldInfoPtr_m_ineligibilityReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_ineligibilityReason");
        NativeFieldInfoPtr_m_playerDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_playerDataReference");
        NativeFieldInfoPtr_m_humanDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_humanDataReference");
        NativeFieldInfoPtr_m_teamDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_teamDataReference");
        // Methods are resolved by the tokens given here rather than by name.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678445);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PlayerStatusFlagEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678446);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678447);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678448);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678450);
        NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678451);
        NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678452);
        NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678453);
        NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678454);
        NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678455);
    }
    
    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter fail on a wrapper without a
            // native object before the invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's own virtual table, so an override in a
            // native subclass is the one that runs. No arguments are passed, so the argument array
            // is null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception. Code after this line runs only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the uint boxed, so it is unboxed and read through a uint
            // pointer.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192761, XrefRangeEnd = 192765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FillEvent(PlayerStatusFlagEvent evt)
    {
        // Null check on this wrapper only; evt itself is not checked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null evt becomes a zero pointer and is passed on to the native method as is.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // il2cpp_runtime_invoke takes an array of argument pointers, so this one-slot stack array
        // holds the single argument.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ptr;
        // Virtual dispatch, as in SerializableIdentity, with the argument array built above.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PlayerStatusFlagEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192765, XrefRangeEnd = 192773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Copy takes no arguments; its return value is an object pointer, not a boxed value.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        // A zero pointer from the native Copy becomes null. Otherwise the pointer is wrapped as
        // EventContextBase, so callers must cast it if they need the derived type.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(intPtr) : null;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stream is forwarded the same way as evt in FillEvent; null becomes a zero pointer.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192773, XrefRangeEnd = 192803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnSetup takes no arguments and returns nothing, so only the exception pointer is checked
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creating an instance takes two steps: il2cpp_object_new allocates the native object, the
    /// pointer constructor wraps it, and only then does the body run the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192803, XrefRangeEnd = 192804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerStatusFlagEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, without a virtual lookup, so exactly this
        // class's constructor runs on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The base class takes
    /// ownership of the pointer, and the object pool uses this constructor when it builds wrappers.
    /// </summary>
    public PlayerStatusFlagEventContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
