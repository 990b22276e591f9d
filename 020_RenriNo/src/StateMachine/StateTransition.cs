/*
 * Gives managed code access to a native IL2CPP state-machine transition object, which holds
 * condition entries, three identifiers stored both as strings and as Guid values, a set of runtime
 * condition keys and a dictionary of exposed properties. Each wrapped property and method calls
 * the matching native method through il2cpp_runtime_invoke, and each field accessor reads or
 * writes memory at the field's offset inside the native object. The static constructor has to run
 * first: it resolves the native class and caches the field and method handles that every member
 * here uses. After each native call, any native exception is raised again in managed code before
 * the result is used.
 */
namespace RenriNo.StateMachine;
[System.Serializable]
public class StateTransition : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle, set in the static constructor. The field accessors below pass it to
    /// il2cpp_field_get_offset to find where m_transitionConditions lives inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_transitionConditions;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_guid;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_sourceGUID;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_targetGUID;

    /// <summary>
    /// Handles for the backing fields of the native auto-properties, looked up by their
    /// "&lt;Name&gt;k__BackingField" names so the Guid and dictionary values can be read without
    /// calling the property methods.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TargetGUID_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__SourceGUID_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__GUID_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_runtimeTransitionConditionsKeys;

    private static readonly System.IntPtr NativeFieldInfoPtr__ExposedPropertyDictionary_k__BackingField;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Each name records the native member's name, visibility and signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetGUID_Public_get_Guid_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetGUID_Public_set_Void_Guid_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SourceGUID_Public_get_Guid_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_SourceGUID_Public_set_Void_Guid_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_GUID_Public_get_Guid_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_GUID_Public_set_Void_Guid_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExposedPropertyDictionary_Public_get_Dictionary_2_String_ExposedProperty_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ExposedPropertyDictionary_Public_set_Void_Dictionary_2_String_ExposedProperty_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckTransitionWithKey_Public_Boolean_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RespondsToKey_Public_Boolean_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Reads the transition's target Guid by invoking the native getter rather than reading
    /// _TargetGUID_k__BackingField directly, so whatever the native getter does still runs.
    /// </summary>
    public unsafe Il2CppSystem.Guid TargetGUID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 203648, RefRangeEnd = 203652, XrefRangeStart = 203648, XrefRangeEnd = 203652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away. The call only makes the accessor fail early when the
            // wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = null;
            // The getter takes no arguments, so the argument array is null. exc receives a native
            // exception object if one was thrown, and is zero otherwise.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetGUID_Public_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // This must come before the unbox below, because when the native call throws there is
            // no valid boxed result to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the Guid boxed. Unboxing yields a pointer to the struct
            // data, and dereferencing it copies the value out to the caller.
            return *(Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as TargetGUID, using the native SourceGUID getter.
    /// </summary>
    public unsafe Il2CppSystem.Guid SourceGUID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceGUID_Public_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, using the native GUID getter that belongs to the transition
    /// itself.
    /// </summary>
    public unsafe Il2CppSystem.Guid GUID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_Public_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps the native getter and setter for the dictionary that maps string keys to
    /// ExposedProperty entries. A zero pointer from native becomes null here, and null set from
    /// managed code becomes a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ExposedProperty> ExposedPropertyDictionary
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87253, RefRangeEnd = 87266, XrefRangeStart = 87253, XrefRangeEnd = 87266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExposedPropertyDictionary_Public_get_Dictionary_2_String_ExposedProperty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A reference result is not unboxed. A non-zero pointer is turned into a managed
            // wrapper through Il2CppObjectPool, and zero is returned as null.
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ExposedProperty>>(intPtr) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Single-slot argument array on the stack holding the native pointer of value.
            // Il2CppObjectBaseToPtr is used instead of the NotNull form so that assigning null
            // passes a null reference to the native setter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the result pointer is not read. Only the
            // exception check that follows matters.
            System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExposedPropertyDictionary_Public_set_Void_Dictionary_2_String_ExposedProperty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Initialize method with no arguments. Any work it does happens on the native
    /// side, and a native exception comes back as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 815733, RefRangeEnd = 815734, XrefRangeStart = 815725, XrefRangeEnd = 815733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native side whether this transition fires for transitionKey and returns its Boolean
    /// result. The key defaults to null, which ManagedStringToIl2Cpp passes on as a null native
    /// string, so callers may call this with no key at all.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815734, XrefRangeEnd = 815737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckTransitionWithKey(string transitionKey = null)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(transitionKey);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTransitionWithKey_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Boolean comes back boxed and is unboxed and copied out exactly like the Guid results
        // above.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call shape as CheckTransitionWithKey, but the key has no default and must be given. The
    /// native method decides what "responds" means and returns the Boolean result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815737, XrefRangeEnd = 815740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RespondsToKey(string transitionKey)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(transitionKey);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RespondsToKey_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native pre-serialization hook. The method is virtual, but the body always calls
    /// the native method through its cached handle, so a managed override changes only managed
    /// callers of this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815740, XrefRangeEnd = 815746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnBeforeSerialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native post-deserialization hook with no arguments, in the same way as
    /// OnBeforeSerialize.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815746, XrefRangeEnd = 815749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAfterDeserialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. It resolves the native class, runs its class
    /// initializer, then caches every field and method handle. The members above read these handles
    /// and rely on them being set, so this order has to stay.
    /// </summary>
    static unsafe StateTransition()
    {
        // Finds the native class by assembly, namespace and type name, and stores the pointer
        // where Il2CppInterop looks up the class for StateTransition.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "StateTransition");
        // Makes sure the native class's static initialization has run before any field or method
        // of it is used through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr);
        // Field handles are looked up by native name. Each string must match the native field name
        // exactly, including the angle-bracket form used for backing fields.
        NativeFieldInfoPtr_m_transitionConditions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, "m_transitionConditions");
        NativeFieldInfoPtr_m_guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, "m_guid");
        NativeFieldInfoPtr_m_sourceGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, "m_sourceGUID");
        NativeFieldInfoPtr_m_targetGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, "m_targetGUID");
        NativeFieldInfoPtr__TargetGUID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, "<TargetGUID>k__BackingField");
        NativeFieldInfoPtr__SourceGUID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, "<SourceGUID>k__BackingField");
        NativeFieldInfoPtr__GUID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, "<GUID>k__BackingField");
        NativeFieldInfoPtr_m_runtimeTransitionConditionsKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, "m_runtimeTransitionConditionsKeys");
        NativeFieldInfoPtr__ExposedPropertyDictionary_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, "<ExposedPropertyDictionary>k__BackingField");
        // Method handles are looked up by metadata token in the native class, not by name. Each
        // token identifies exactly one method, so the pairing of token and static field must not
        // change.
        NativeMethodInfoPtr_get_TargetGUID_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665120);
        NativeMethodInfoPtr_set_TargetGUID_Public_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665121);
        NativeMethodInfoPtr_get_SourceGUID_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665122);
        NativeMethodInfoPtr_set_SourceGUID_Public_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr_get_GUID_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr_set_GUID_Public_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr_get_ExposedPropertyDictionary_Public_get_Dictionary_2_String_ExposedProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_set_ExposedPropertyDictionary_Public_set_Void_Dictionary_2_String_ExposedProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_CheckTransitionWithKey_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_RespondsToKey_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateTransition>.NativeClassPtr, 100665132);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating a new one. Every accessor then
    /// works against that same native instance.
    /// </summary>
    public StateTransition(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native array of TransitionCondition references, with no native method
    /// involved.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TransitionCondition> m_transitionConditions
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the object's base address, and the value stored there
            // is the array's native pointer, which may be zero.
            System.IntPtr pointer = *(nint*)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionConditions));
            if (pointer != System.IntPtr.Zero)
            {
                // A zero pointer was handled above. Here a non-zero pointer becomes a managed
                // array wrapper.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TransitionCondition>>(pointer);
            }
            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written through il2cpp_gc_wbarrier_set_field, not a plain
            // store, so the garbage collector's write barrier records it. A null value stores a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionConditions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String form of the transition's identifier, separate from the Guid held in
    /// _GUID_k__BackingField. Nothing here keeps the two in step.
    /// </summary>
    public unsafe string m_guid
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the native string at the field into a managed string on each read, so
            // changing the returned string does not change the field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guid)));
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a new native string from value and stores its reference through the write
            // barrier, like the other reference fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guid)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String form of the source identifier. It is read and written the same way as m_guid.
    /// </summary>
    public unsafe string m_sourceGUID
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceGUID)));
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceGUID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String form of the target identifier. It is read and written the same way as m_guid.
    /// </summary>
    public unsafe string m_targetGUID
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetGUID)));
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetGUID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Guid is stored inline in the native object, so the getter builds the field's address
    /// instead of loading a pointer, then copies the struct out.
    /// </summary>
    public unsafe Il2CppSystem.Guid _TargetGUID_k__BackingField
    {
        get
        {
            // Unlike the reference fields, no pointer is loaded here. The computed address is
            // where the Guid's bytes start.
            System.IntPtr pointer = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGUID_k__BackingField));
            return *(Il2CppSystem.Guid*)(void*)pointer;
        }
        // The write is a plain struct store with no write barrier, since the field holds a value
        // and not a reference.
        set
        {
            *(Il2CppSystem.Guid*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGUID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Inline Guid behind SourceGUID, accessed the same way as _TargetGUID_k__BackingField and
    /// bypassing the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Guid _SourceGUID_k__BackingField
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceGUID_k__BackingField));
            return *(Il2CppSystem.Guid*)(void*)pointer;
        }
        set
        {
            *(Il2CppSystem.Guid*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceGUID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Inline Guid behind GUID, accessed the same way as the other two backing fields.
    /// </summary>
    public unsafe Il2CppSystem.Guid _GUID_k__BackingField
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUID_k__BackingField));
            return *(Il2CppSystem.Guid*)(void*)pointer;
        }
        set
        {
            *(Il2CppSystem.Guid*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native HashSet of string keys, read and written directly at its field offset. A zero pointer
    /// reads as null, and null writes a zero pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_runtimeTransitionConditionsKeys
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr pointer = *(nint*)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runtimeTransitionConditionsKeys));
            if (pointer != System.IntPtr.Zero)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(pointer);
            }
            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runtimeTransitionConditionsKeys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field behind ExposedPropertyDictionary. Reading or writing it here skips the native
    /// getter and setter that the property above calls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ExposedProperty> _ExposedPropertyDictionary_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is loaded as a pointer. A zero pointer leads to the null return below, and
            // anything else is wrapped through Il2CppObjectPool.
            System.IntPtr pointer = *(nint*)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExposedPropertyDictionary_k__BackingField));
            if (pointer != System.IntPtr.Zero)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ExposedProperty>>(pointer);
            }
            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new dictionary reference goes through the write barrier, like the other
            // reference fields. Passing null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExposedPropertyDictionary_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
