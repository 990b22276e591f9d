/*
 * Exposes a native UI Toolkit field whose value is a Vector2 as a managed wrapper, with every
 * member forwarding to the native object rather than holding its own state. The static constructor
 * at the end resolves the native class, field handles and method handles once, and every accessor
 * and method relies on them being set first. Properties and methods call native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The m_ and backing-field
 * accessors instead read and write the object's memory directly at the field's offset. Two nested
 * wrappers, GradientFieldDragger and __c, follow the same pattern and resolve their handles
 * through GradientField's class pointer.
 */
namespace SolnoRo;

/// <summary>
/// Each instance wraps one native object identified by a pointer, and BaseField&lt;Vector2&gt;
/// makes the field's value a Vector2. Everything below either reads that object's memory or calls
/// into it, so a wrapper whose native object is gone fails on its first access.
/// </summary>
public sealed class GradientField : UnityEngine.UIElements.BaseField<UnityEngine.Vector2>
{
    /// <summary>
    /// Handle to the native m_navigatablelElement field; it stays zero until the static constructor
    /// resolves it, and the accessor turns it into a byte offset on each use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_navigatablelElement;

    private static readonly nint NativeFieldInfoPtr_m_dragManipulator;

    private static readonly nint NativeFieldInfoPtr_m_pageChangeScheduler;

    private static readonly nint NativeFieldInfoPtr_m_inputActionDelegateLookup;

    /// <summary>
    /// Handles for the native auto-property backing fields; the matching accessors further down
    /// touch memory directly and skip whatever logic the native property getters and setters run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__HasInitialFocus_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsScopeValid_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IncrementOnNavigationInteraction_k__BackingField;

    /// <summary>
    /// Native method handles from here on are looked up by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the wrappers that use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

    private static readonly nint NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IncrementOnNavigationInteraction_Public_get_Single_0;

    /// <summary>
    /// Handle for the parameterless native constructor, invoked by the public constructor after the
    /// native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnChangeValue_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_SetValueAndDraggerWithoutNotify_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_UpdateValueFromShortcut_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDraggerPosition_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnDrag_Private_Void_PointerMoveEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0;

    private static readonly nint NativeMethodInfoPtr_MousePositionToValue_Private_Vector2_Vector2_0;

    /// <summary>
    /// Gets or sets a weak reference to a VisualElement through the native property, so a
    /// referenced element is not kept alive by this field alone; the getter can return a reference
    /// whose target has already been collected.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> WeakLeftDirectionElement
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Converts this wrapper to its native pointer and throws if it has none, so a dead
            // wrapper fails here before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // A null argument array tells il2cpp_runtime_invoke that the getter takes no
            // parameters.
            nint* ptr2 = null;
            // The native getter runs on this object, and its returned object pointer comes back as
            // val while any thrown native exception is written to ptr.
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A non-zero ptr is a native exception object, rethrown here as a managed exception so
            // a failing getter never returns a half-valid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native property is null; any other pointer is mapped to a
            // managed wrapper of the exact generic type through the object pool.
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(val) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // One-slot argument array holding the native pointer of value; a null value becomes
            // zero, which stores null in the native property.
            nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The setter returns void, so the invoke result is discarded and only the exception
            // slot matters.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Same forwarding as the left-direction property but for the up slot; getter and setter each
    /// run native code, so any side effects of the native accessors happen on every call.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> WeakUpDirectionElement
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(val) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Right-direction weak reference, read and written through the native accessors with the same
    /// null and exception handling as the other direction properties.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> WeakRightDirectionElement
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(val) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Down-direction weak reference; to bypass the native accessors, use
    /// _WeakDownDirectionElement_k__BackingField instead, which touches the stored field directly.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> WeakDownDirectionElement
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(val) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385988, XrefRangeEnd = 385989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native getter; there is no managed setter, so changing the value
    /// from managed code means writing _AllowsInsideElementsNavigation_k__BackingField.
    /// </summary>
    public unsafe bool AllowsInsideElementsNavigation
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
            // its first byte read as a bool; a zero val here would be dereferenced, so the native
            // getter must always return a box.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Reads the native HasInitialFocus getter; the value is unboxed from the returned object the
    /// same way as the other bool properties.
    /// </summary>
    public unsafe bool HasInitialFocus
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Only the getter is wrapped here; writes go through _IsScopeValid_k__BackingField, which
    /// stores the bool without running any native setter logic.
    /// </summary>
    public unsafe bool IsScopeValid
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Returns the list the native getter hands back, or null when it returns zero; the list is
    /// native, so edits made through the wrapper act on the native object's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> InputActionCallbacks
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385989, XrefRangeEnd = 385994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(val) : null;
        }
    }

    /// <summary>
    /// Bool answer computed by native code; how it relates to the contents of InputActionCallbacks
    /// is decided there, not in this wrapper.
    /// </summary>
    public unsafe bool HasInputActionCallbacks
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Native-backed flag with a getter only; _RegisteredAsShortcutElement_k__BackingField is the
    /// direct way to change the stored value.
    /// </summary>
    public unsafe bool RegisteredAsShortcutElement
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Float read through the native getter, which is declared public and not virtual, unlike the
    /// other wrapped getters.
    /// </summary>
    public unsafe float IncrementOnNavigationInteraction
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncrementOnNavigationInteraction_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed Single result is unboxed and read as a 4-byte float.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor; the chained
    /// pointer constructor only wraps the freshly allocated memory, so the invoke below is what
    /// initialises the native fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 386044, RefRangeEnd = 386045, XrefRangeStart = 385994, XrefRangeEnd = 386044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GradientField()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr))
    {
        nint ptr;
        nint* ptr2 = null;
        // Runs the native constructor on the object just allocated; skipping it would leave every
        // native field at its zeroed default.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A native constructor exception surfaces here, after the native object already exists but
        // before construction is complete.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes an input action callback context to the native handler; context is a struct wrapper,
    /// so a null wrapper throws in the conversion before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386045, XrefRangeEnd = 386046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnChangeValue(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Value-type arguments go to il2cpp_runtime_invoke as a pointer to their raw data, so the
        // boxed native copy of context is unboxed and that data pointer fills the single argument
        // slot.
        nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context)) };
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeValue_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native UpdateDraggerPosition with no arguments; any recalculation happens entirely
    /// in native code against the object's current state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 386083, RefRangeEnd = 386084, XrefRangeStart = 386068, XrefRangeEnd = 386083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateDraggerPosition()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDraggerPosition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a pointer-down event to the native handler on this field; this is GradientField's
    /// own handler, separate from the one overridden in GradientFieldDragger.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386084, XrefRangeEnd = 386086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPointerDown(UnityEngine.UIElements.PointerDownEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The event wrapper becomes its native pointer; a null evt is passed as zero rather than
        // rejected here.
        nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a pointer-move event to the native drag handler with the same argument and
    /// exception handling as OnPointerDown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrag(UnityEngine.UIElements.PointerMoveEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Private_Void_PointerMoveEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a pointer-up event to the native handler; together with OnPointerDown and OnDrag
    /// this covers a full press, move and release on the field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 386099, RefRangeEnd = 386100, XrefRangeStart = 386086, XrefRangeEnd = 386099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPointerUp(UnityEngine.UIElements.PointerUpEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// allocating constructor both use this path.
    /// </summary>
    public GradientField(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct accessor for the native m_navigatablelElement field, bypassing any property logic;
    /// the stored object is typed as BRIDEZA.NavigatableVisualElement.
    /// </summary>
    public unsafe BRIDEZA.NavigatableVisualElement m_navigatablelElement
    {
        get
        {
            // The field offset from the native field handle is added to the object address and the
            // pointer stored there is read, so no native code runs.
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigatablelElement));
            // A zero pointer yields null; otherwise the pool supplies a wrapper for the stored
            // object.
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRIDEZA.NavigatableVisualElement>(val) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain memory write here could let the target
            // be collected while still referenced.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigatablelElement), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored manipulator is typed as the nested GradientFieldDragger, whose Target getter
    /// returns a GradientField.
    /// </summary>
    public unsafe GradientField.GradientFieldDragger m_dragManipulator
    {
        get
        {
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragManipulator));
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GradientField.GradientFieldDragger>(val) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragManipulator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored BRIDEZA.InputActionGamepadStickPageChangeScheduler, read by
    /// offset and written with a write barrier like the other reference fields.
    /// </summary>
    public unsafe BRIDEZA.InputActionGamepadStickPageChangeScheduler m_pageChangeScheduler
    {
        get
        {
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageChangeScheduler));
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRIDEZA.InputActionGamepadStickPageChangeScheduler>(val) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageChangeScheduler), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list type as InputActionCallbacks, but read straight from the field, so it reflects the
    /// stored list even if the native property getter computes something else.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> m_inputActionDelegateLookup
    {
        get
        {
            // Reads the list pointer at the field's offset inside this object.
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup));
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(val) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null here stores a zero pointer through the write barrier, clearing the
            // native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind WeakLeftDirectionElement; reading or writing it skips the native property
    /// accessors entirely.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> _WeakLeftDirectionElement_k__BackingField
    {
        get
        {
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField));
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(val) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The weak-reference object itself is stored strongly in the field, so it goes through
            // the write barrier like any other reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind WeakUpDirectionElement, accessed by offset with the same null mapping as
    /// the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> _WeakUpDirectionElement_k__BackingField
    {
        get
        {
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField));
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(val) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind WeakRightDirectionElement; changes made here are seen by the native
    /// getter because it reads this same slot.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> _WeakRightDirectionElement_k__BackingField
    {
        get
        {
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField));
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(val) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind WeakDownDirectionElement, the last of the four direction fields.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> _WeakDownDirectionElement_k__BackingField
    {
        get
        {
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField));
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(val) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool behind AllowsInsideElementsNavigation, and the managed route for changing a value
    /// the wrapped property only lets you read.
    /// </summary>
    public unsafe bool _AllowsInsideElementsNavigation_k__BackingField
    {
        get
        {
            // Reads the single byte at the field offset as a bool.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
        }
        // Plain memory write with no write barrier, which is enough because a bool holds no object
        // reference.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw bool behind HasInitialFocus; writing it changes what the native getter later returns
    /// without running native code now.
    /// </summary>
    public unsafe bool _HasInitialFocus_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw bool behind IsScopeValid, stored and read at its field offset.
    /// </summary>
    public unsafe bool _IsScopeValid_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw bool behind RegisteredAsShortcutElement; no native registration work runs when this is
    /// written.
    /// </summary>
    public unsafe bool _RegisteredAsShortcutElement_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float behind IncrementOnNavigationInteraction, read and written as four bytes at the
    /// field offset.
    /// </summary>
    public unsafe float _IncrementOnNavigationInteraction_k__BackingField
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncrementOnNavigationInteraction_k__BackingField));
        }
        // A float holds no reference, so a direct store is enough and no write barrier is needed.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncrementOnNavigationInteraction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Managed wrapper for a native drag manipulator tied to one GradientField; its overrides let
    /// calls made through the BRIDEZA.DragManipulator wrapper type reach the native implementations
    /// of this class.
    /// </summary>
    public sealed class GradientFieldDragger : BRIDEZA.DragManipulator
    {
        /// <summary>
        /// Handle to the native field behind Target, resolved in this class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

        /// <summary>
        /// Method handles below are resolved by token against the nested class, not against
        /// GradientField.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Target_Private_get_GradientField_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GradientField_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0;

        /// <summary>
        /// Resolves the nested native class and its members once; every member of
        /// GradientFieldDragger depends on these handles being set before use.
        /// </summary>
        static GradientFieldDragger()
        {
            // The nested type is found by name under GradientField's native class, so
            // GradientField's class pointer must already be resolved when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.GradientFieldDragger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "GradientFieldDragger");
            // Initialises the native class so its native static state exists before any member is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.GradientFieldDragger>.NativeClassPtr);
            // The backing field is looked up by its exact native name, angle brackets included; a
            // different string would leave the handle unresolved.
            NativeFieldInfoPtr__Target_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.GradientFieldDragger>.NativeClassPtr, "<Target>k__BackingField");
            // Methods are matched by metadata token, so each handle is only valid against the
            // class pointer resolved above.
            NativeMethodInfoPtr_get_Target_Private_get_GradientField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.GradientFieldDragger>.NativeClassPtr, 100664970);
            NativeMethodInfoPtr__ctor_Public_Void_GradientField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.GradientFieldDragger>.NativeClassPtr, 100664971);
            NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.GradientFieldDragger>.NativeClassPtr, 100664972);
            NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.GradientFieldDragger>.NativeClassPtr, 100664973);
            NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.GradientFieldDragger>.NativeClassPtr, 100664974);
        }

        /// <summary>
        /// Returns the GradientField this manipulator works on by calling the native getter; there
        /// is no setter, so the target can only be changed through _Target_k__BackingField.
        /// </summary>
        public unsafe GradientField Target
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 84931, RefRangeEnd = 84944, XrefRangeStart = 84931, XrefRangeEnd = 84944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = null;
                nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Private_get_GradientField_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result means no target is stored and yields null.
                return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GradientField>(val) : null;
            }
        }

        /// <summary>
        /// Allocates a native dragger and runs its native constructor with target as the only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385940, XrefRangeEnd = 385942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GradientFieldDragger(GradientField target)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.GradientFieldDragger>.NativeClassPtr))
        {
            nint ptr;
            // target is passed as its native pointer, so a null target reaches the native
            // constructor as zero.
            nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GradientField_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Overrides the base handler so a pointer-down delivered to this manipulator runs the
        /// native GradientFieldDragger handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385942, XrefRangeEnd = 385945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnPointerDown(UnityEngine.UIElements.PointerDownEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Override for pointer-move events, forwarded with the event's native pointer as the
        /// single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385945, XrefRangeEnd = 385948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDrag(UnityEngine.UIElements.PointerMoveEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Override for pointer-up events; native exceptions are rethrown after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385948, XrefRangeEnd = 385951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnPointerUp(UnityEngine.UIElements.PointerUpEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native dragger without constructing it natively.
        /// </summary>
        public GradientFieldDragger(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct storage for Target, read by offset and written through the write barrier,
        /// bypassing the native getter.
        /// </summary>
        public unsafe GradientField _Target_k__BackingField
        {
            get
            {
                nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
                return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GradientField>(val) : null;
            }
            set
            {
                // Storing a new target here changes what the Target getter returns, since both
                // read the same native slot.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed wrapper for the nested native class named in the attribute; it holds a static
    /// instance and two static event callbacks, and forwards its methods to native code.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SolnoRo.GradientField+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for three static fields and three methods, all resolved in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__46_0;

        private static readonly nint NativeFieldInfoPtr___9__46_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__46_0_Internal_Void_AttachToPanelEvent_GradientField_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__46_1_Internal_Void_DetachFromPanelEvent_GradientField_0;

        /// <summary>
        /// Resolves the nested native class, its static fields and methods; like the dragger, it
        /// needs GradientField's class pointer to be set first.
        /// </summary>
        static __c()
        {
            // Looks up the nested type by its native name under GradientField.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__46_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.__c>.NativeClassPtr, "<>9__46_0");
            NativeFieldInfoPtr___9__46_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.__c>.NativeClassPtr, "<>9__46_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.__c>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr___ctor_b__46_0_Internal_Void_AttachToPanelEvent_GradientField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.__c>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr___ctor_b__46_1_Internal_Void_DetachFromPanelEvent_GradientField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.__c>.NativeClassPtr, 100664978);
        }

        /// <summary>
        /// Static field holding an instance of __c, read and written through the native
        /// static-field API instead of an object offset.
        /// </summary>
        public static unsafe GradientField.__c __9
        {
            get
            {
                nint val;
                // The static value is copied into val; zero means the field is unset and the
                // getter returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GradientField.__c>(val) : null;
            }
            set
            {
                // Stores the native pointer of value, or zero for null, into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a callback for AttachToPanelEvent whose extra argument is a
        /// GradientField; it is null until something stores one.
        /// </summary>
        public static unsafe UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.AttachToPanelEvent, GradientField> __9__46_0
        {
            get
            {
                nint val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &val);
                return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.AttachToPanelEvent, GradientField>>(val) : null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding the matching callback for DetachFromPanelEvent, with the same null
        /// handling as the attach callback.
        /// </summary>
        public static unsafe UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.DetachFromPanelEvent, GradientField> __9__46_1
        {
            get
            {
                nint val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_1, &val);
                return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.DetachFromPanelEvent, GradientField>>(val) : null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native __c object and runs its native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField.__c>.NativeClassPtr))
        {
            nint ptr;
            nint* ptr2 = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native method that takes an AttachToPanelEvent and a GradientField; both are
        /// passed as object pointers, with null becoming zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385951, XrefRangeEnd = 385972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __ctor_b__46_0(UnityEngine.UIElements.AttachToPanelEvent a, GradientField gradient)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The array order must match the native parameter order: the event first, then the
            // GradientField.
            nint* ptr2 = stackalloc nint[2]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gradient)
            };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__46_0_Internal_Void_AttachToPanelEvent_GradientField_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native method that takes a DetachFromPanelEvent and a GradientField, in that
        /// order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385972, XrefRangeEnd = 385988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __ctor_b__46_1(UnityEngine.UIElements.DetachFromPanelEvent a, GradientField gradient)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[2]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gradient)
            };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__46_1_Internal_Void_DetachFromPanelEvent_GradientField_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native __c object without running its native constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves GradientField's native class and every field and method handle, and must run before
    /// any other member is used, since all of them read these statics.
    /// </summary>
    static GradientField()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup in
        // this constructor uses the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "GradientField");
        // Initialises the native class so its native static data exists before the lookups.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr);
        // Field handles are looked up by exact native name; the accessors later turn each handle
        // into an offset.
        NativeFieldInfoPtr_m_navigatablelElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "m_navigatablelElement");
        NativeFieldInfoPtr_m_dragManipulator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "m_dragManipulator");
        NativeFieldInfoPtr_m_pageChangeScheduler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "m_pageChangeScheduler");
        NativeFieldInfoPtr_m_inputActionDelegateLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "m_inputActionDelegateLookup");
        // Auto-property backing fields use their native names, angle brackets and k__BackingField
        // suffix included.
        NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<WeakLeftDirectionElement>k__BackingField");
        NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<WeakUpDirectionElement>k__BackingField");
        NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<WeakRightDirectionElement>k__BackingField");
        NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<WeakDownDirectionElement>k__BackingField");
        NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<AllowsInsideElementsNavigation>k__BackingField");
        NativeFieldInfoPtr__HasInitialFocus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<HasInitialFocus>k__BackingField");
        NativeFieldInfoPtr__IsScopeValid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<IsScopeValid>k__BackingField");
        NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<RegisteredAsShortcutElement>k__BackingField");
        NativeFieldInfoPtr__IncrementOnNavigationInteraction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, "<IncrementOnNavigationInteraction>k__BackingField");
        // Method handles are found by metadata token; the getter and setter of each property take
        // separate, consecutive handles.
        NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664943);
        NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664944);
        NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664945);
        NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664946);
        NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664948);
        NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664949);
        NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664950);
        NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664951);
        NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664952);
        NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664953);
        NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664954);
        NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664955);
        NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664956);
        NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664957);
        NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664958);
        NativeMethodInfoPtr_get_IncrementOnNavigationInteraction_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664959);
        // The native constructor handle used by the public parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664960);
        // Handle for OnChangeValue, whose wrapper passes the callback context as unboxed struct
        // data.
        NativeMethodInfoPtr_OnChangeValue_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664961);
        NativeMethodInfoPtr_SetValueAndDraggerWithoutNotify_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664962);
        NativeMethodInfoPtr_UpdateValueFromShortcut_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664964);
        // Handles for UpdateDraggerPosition and the three pointer handlers that GradientField's
        // own wrappers above invoke.
        NativeMethodInfoPtr_UpdateDraggerPosition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664965);
        NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664966);
        NativeMethodInfoPtr_OnDrag_Private_Void_PointerMoveEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664967);
        NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664968);
        NativeMethodInfoPtr_MousePositionToValue_Private_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientField>.NativeClassPtr, 100664969);
    }
}
