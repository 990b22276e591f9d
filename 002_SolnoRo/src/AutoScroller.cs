/*
 * Exposes the AutoScroller scroll view and its nested helper types as managed proxies over objects
 * that live in the IL2CPP runtime, reached through Il2CppInterop. Each type's static constructor
 * first resolves its native class, then takes field-info and method-info handles from it and
 * caches them in static pointers that every later member depends on. Method and property wrappers
 * hand the native object pointer, plus a stack array of argument pointers, to
 * il2cpp_runtime_invoke and rethrow any native exception. Field accessors skip the runtime
 * entirely and read or write memory at the object's pointer plus the field offset.
 * UxmlSerializedData stores the ScrollerMode, Speed, PauseTimeInSec and Binding values with their
 * attribute flags, while StaticCallbacks and ScrollBarUpdateClosure expose their own native static
 * slots and instance fields.
 */
namespace SolnoRo;

/// <summary>
/// Managed handle around a native UI Toolkit ScrollView subclass. Instances hold only a native
/// pointer, so every member reaches native state and nothing is kept on the managed side. Two
/// wrappers over the same native pointer therefore always observe the same values.
/// </summary>
public sealed class AutoScroller : UnityEngine.UIElements.ScrollView
{
    // Fields
    private readonly static System.IntPtr NativeFieldInfoPtr_m_animate;
    /// <summary>
    /// The field-info handles in this group are filled once by the static constructor. The
    /// accessors turn a handle into a byte offset with il2cpp_field_get_offset on every access
    /// rather than caching the offset.
    /// </summary>
    private readonly static System.IntPtr NativeFieldInfoPtr_m_moveForward;
    private readonly static System.IntPtr NativeFieldInfoPtr_m_animation;
    private readonly static System.IntPtr NativeFieldInfoPtr_m_pauseTimer;
    private readonly static System.IntPtr NativeFieldInfoPtr_m_binder;
    private readonly static System.IntPtr NativeFieldInfoPtr_m_binding;
    private readonly static System.IntPtr NativeFieldInfoPtr_m_bindingHandler;
    /// <summary>
    /// Backing-field handles let the accessors near the end of the class read and write the storage
    /// behind ScrollerMode, Speed and PauseTimeInSec directly, without going through the native
    /// getters or setters.
    /// </summary>
    private readonly static System.IntPtr NativeFieldInfoPtr_ScrollerModeBackingField;
    private readonly static System.IntPtr NativeFieldInfoPtr_SpeedBackingField;
    private readonly static System.IntPtr NativeFieldInfoPtr_PauseTimeInSecBackingField;
    /// <summary>
    /// Method-info handles, each looked up by token in the static constructor. The wrappers below
    /// invoke through these handles and never look a method up by name at call time.
    /// </summary>
    private readonly static System.IntPtr NativeMethodInfoPtr_get_ScrollerMode_Public_get_AutoScrollViewMode_0;
    /// <summary>
    /// Setter handles for the three properties are resolved here, but the managed properties expose
    /// only getters. From managed code those values can be written only through the backing-field
    /// accessors, which do not run the native setter.
    /// </summary>
    private readonly static System.IntPtr NativeMethodInfoPtr_set_ScrollerMode_Public_set_Void_AutoScrollViewMode_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_get_PauseTimeInSec_Public_get_Single_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_set_PauseTimeInSec_Public_set_Void_Single_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_AutoScroller_0;
    private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_SetShouldScroll_Public_Void_Boolean_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_ScrollBarUpdate_Private_Void_0;
    private readonly static System.IntPtr NativeMethodInfoPtr_ResetPosition_Private_Void_0;

    static AutoScroller()
    {
        // The class pointer is stored before anything else because the next line reads it back.
        // The nested types' static constructors also find themselves under this same stored
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AutoScroller");
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller>.NativeClassPtr;
        // The native class initializer runs before any member lookup, so the class is fully set up
        // before field and method handles are taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their exact native names, including the angle-bracketed
        // backing-field names further down. A name that does not match would leave the handle
        // unusable.
        NativeFieldInfoPtr_m_animate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_animate");
        NativeFieldInfoPtr_m_moveForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_moveForward");
        NativeFieldInfoPtr_m_animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_animation");
        NativeFieldInfoPtr_m_pauseTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_pauseTimer");
        NativeFieldInfoPtr_m_binder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_binder");
        NativeFieldInfoPtr_m_binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_binding");
        NativeFieldInfoPtr_m_bindingHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_bindingHandler");
        NativeFieldInfoPtr_ScrollerModeBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ScrollerMode>k__BackingField");
        NativeFieldInfoPtr_SpeedBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Speed>k__BackingField");
        NativeFieldInfoPtr_PauseTimeInSecBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PauseTimeInSec>k__BackingField");
        // Methods are resolved by token rather than by name, which binds each handle to one
        // specific method even where names could repeat.
        NativeMethodInfoPtr_get_ScrollerMode_Public_get_AutoScrollViewMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664308);
        NativeMethodInfoPtr_set_ScrollerMode_Public_set_Void_AutoScrollViewMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
        NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
        NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
        NativeMethodInfoPtr_get_PauseTimeInSec_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
        NativeMethodInfoPtr_set_PauseTimeInSec_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664313);
        NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_AutoScroller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664315);
        NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664316);
        NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664317);
        NativeMethodInfoPtr_SetShouldScroll_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664318);
        NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664319);
        NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664320);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664321);
        NativeMethodInfoPtr_Stop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664322);
        NativeMethodInfoPtr_ScrollBarUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664323);
        NativeMethodInfoPtr_ResetPosition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664324);
    }

    // Properties
    public unsafe AutoScroller.AutoScrollViewMode ScrollerMode
    {
        // The getter invokes the native getter with this object and no arguments. The result comes
        // back as a boxed object, which is unboxed and dereferenced as the int-sized
        // AutoScrollViewMode. For example, a boxed 1 reads back as Vertical.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr* VirtualInvokeReturnArg;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_get_ScrollerMode_Public_get_AutoScrollViewMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
            // This converts a native exception reported through the out slot into a managed throw,
            // so a failure surfaces before the returned pointer is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
            return *(AutoScroller.AutoScrollViewMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Speed follows the same invoke, check and unbox path as ScrollerMode, reading the boxed value
    /// as a float. No range or unit check is made on this side, so whatever the native getter
    /// returns is passed through unchanged.
    /// </summary>
    public unsafe System.Single Speed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr* VirtualInvokeReturnArg;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_get_Speed_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// PauseTimeInSec is read exactly like Speed. Its value is passed through without any
    /// conversion or validation here.
    /// </summary>
    public unsafe System.Single PauseTimeInSec
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr* VirtualInvokeReturnArg;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_get_PauseTimeInSec_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    public unsafe SolnoRo.BindingMethod<AutoScroller> Binding
    {
        // Write-only. BindingMethod<AutoScroller> is a value type carried in a boxed wrapper. The
        // wrapper is unboxed to a pointer to the struct data, and that pointer becomes the single
        // argument, because IL2CPP passes value-type arguments by address.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381071, XrefRangeEnd = 381087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr* VirtualInvokeReturnArg;
            // A one-slot stack array holds the argument pointer. It lives only for the duration of
            // this call, which is enough because the invoke reads its arguments during the call.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_AutoScroller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out VirtualInvokeReturnArg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
        }
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381087, XrefRangeEnd = 381107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AutoScroller() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new and wrapped it. The native constructor is then run on that object, so
        // native field defaults are set only from this point on.
        System.IntPtr* VirtualInvokeReturnArg;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381107, XrefRangeEnd = 381110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindToData()
    {
        // Runs the native BindToData on this element with no arguments. Nothing on the managed
        // side records whether the element is bound, so the order of calls between BindToData and
        // UnbindFromData is left entirely to the native code.
        System.IntPtr* VirtualInvokeReturnArg;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
    }

    /// <summary>
    /// Native counterpart of BindToData, invoked the same way with no arguments and no return
    /// value. Any native exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381110, XrefRangeEnd = 381114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnbindFromData()
    {
        System.IntPtr* VirtualInvokeReturnArg;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
    }

    /// <summary>
    /// The event is converted with Il2CppObjectBaseToPtr rather than the NotNull variant. A null
    /// event is therefore passed on as a zero pointer, and any null handling happens in native
    /// code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381131, XrefRangeEnd = 381135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAttachToPanel(UnityEngine.UIElements.AttachToPanelEvent e)
    {
        System.IntPtr* VirtualInvokeReturnArg;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out VirtualInvokeReturnArg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
    }

    /// <summary>
    /// Same single-argument pattern as OnAttachToPanel, this time carrying a GeometryChangedEvent.
    /// A null event reaches native code as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381135, XrefRangeEnd = 381147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
    {
        System.IntPtr* VirtualInvokeReturnArg;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out VirtualInvokeReturnArg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
    }

    /// <summary>
    /// Invokes the native Start with this element as its only context. Any state it changes can be
    /// observed through the field accessors below, not through a return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381147, XrefRangeEnd = 381148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        System.IntPtr* VirtualInvokeReturnArg;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
    }

    /// <summary>
    /// Invokes the native Stop with no arguments. As with Start, its effect can be seen only
    /// through the native fields exposed further down.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381148, XrefRangeEnd = 381159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
        System.IntPtr* VirtualInvokeReturnArg;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_Stop_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
    }

    /// <summary>
    /// The CallerCount attribute on this wrapper records three callers, while every other method
    /// and property wrapper on AutoScroller records zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381188, RefRangeEnd = 381191, XrefRangeStart = 381159, XrefRangeEnd = 381188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ScrollBarUpdate()
    {
        System.IntPtr* VirtualInvokeReturnArg;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_ScrollBarUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
    }

    /// <summary>
    /// Invokes the native ResetPosition with no arguments and rethrows any native exception. No
    /// position value is passed or returned on this side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381191, XrefRangeEnd = 381192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetPosition()
    {
        System.IntPtr* VirtualInvokeReturnArg;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_ResetPosition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor. This is
    /// the path for pointers handed back by the runtime, for example the wrappers produced by
    /// Il2CppObjectPool.Get.
    /// </summary>
    public AutoScroller(System.IntPtr pointer) : base(pointer)
    {
    }

    // Field accessors
    public unsafe System.Boolean m_animate
    {
        // Value-type accessors compute the address as this.Pointer plus the field offset and read
        // or write it in place. They make no runtime call and no exception check.
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_animate);
            return *(System.Boolean*)intPtr;
        }
        // The write goes straight into native memory, without running any logic the native class
        // might apply when it changes this flag itself.
        set
        {
            *(System.Boolean*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_animate)) = value;
        }
    }
    /// <summary>
    /// A bool field read and written in place, exactly like m_animate.
    /// </summary>
    public unsafe System.Boolean m_moveForward
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_moveForward);
            return *(System.Boolean*)intPtr;
        }
        set
        {
            *(System.Boolean*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_moveForward)) = value;
        }
    }
    /// <summary>
    /// Reference fields hold a native object pointer. A zero pointer reads as null, and any other
    /// value is mapped to a managed wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe UnityEngine.UIElements.Experimental.ValueAnimation<System.Single> m_animation
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_animation);
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            UnityEngine.UIElements.Experimental.ValueAnimation<System.Single> result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Experimental.ValueAnimation<System.Single>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
            // told about the new reference. A raw pointer write would bypass that notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_animation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A float field stored in the native object and accessed in place like m_animate. There is no
    /// write barrier because it holds no reference.
    /// </summary>
    public unsafe System.Single m_pauseTimer
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_pauseTimer);
            return *(System.Single*)intPtr;
        }
        set
        {
            *(System.Single*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_pauseTimer)) = value;
        }
    }
    /// <summary>
    /// A Binder reference read through the pool and written through a write barrier, following the
    /// same pattern as m_animation.
    /// </summary>
    public unsafe SolnoRo.Binder m_binder
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_binder);
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            SolnoRo.Binder result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.Binder>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_binder), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Getter only. il2cpp_value_box copies the struct bytes at the field address into a new boxed
    /// object, so the returned wrapper is a snapshot and changing it does not change the field.
    /// </summary>
    public unsafe SolnoRo.BindingMethod<AutoScroller> m_binding
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_binding);
            return new SolnoRo.BindingMethod<AutoScroller>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingMethod<SolnoRo.AutoScroller>>.NativeClassPtr, intPtr));
        }
    }
    /// <summary>
    /// An interface-typed reference field. A non-zero pointer is wrapped by the pool as an
    /// IBindingHandler, and a zero pointer reads as null.
    /// </summary>
    public unsafe SolnoRo.IBindingHandler m_bindingHandler
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_bindingHandler);
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            SolnoRo.IBindingHandler result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.IBindingHandler>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_bindingHandler), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the storage behind ScrollerMode. Writing here changes what the ScrollerMode
    /// getter returns without running the native setter. Because the enum is int-sized, values
    /// other than 0 and 1 can be stored and read back unchanged.
    /// </summary>
    public unsafe AutoScroller.AutoScrollViewMode ScrollerModeBackingField
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_ScrollerModeBackingField);
            return *(AutoScroller.AutoScrollViewMode*)intPtr;
        }
        set
        {
            *(AutoScroller.AutoScrollViewMode*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_ScrollerModeBackingField)) = value;
        }
    }
    /// <summary>
    /// Storage behind Speed, read and written in place. A value written here reaches the Speed
    /// getter without any native setter logic running.
    /// </summary>
    public unsafe System.Single SpeedBackingField
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_SpeedBackingField);
            return *(System.Single*)intPtr;
        }
        set
        {
            *(System.Single*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_SpeedBackingField)) = value;
        }
    }
    /// <summary>
    /// Storage behind PauseTimeInSec, accessed the same way as SpeedBackingField.
    /// </summary>
    public unsafe System.Single PauseTimeInSecBackingField
    {
        get
        {
            System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_PauseTimeInSecBackingField);
            return *(System.Single*)intPtr;
        }
        set
        {
            *(System.Single*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_PauseTimeInSecBackingField)) = value;
        }
    }

    // Nested Types
    [System.Serializable]
    public sealed class UxmlSerializedData : UnityEngine.UIElements.ScrollView.UxmlSerializedData
    {
        // Fields
        private readonly static System.IntPtr NativeFieldInfoPtr_ScrollerMode;
        /// <summary>
        /// Handles for the stored attribute values. Each value has a matching UxmlAttributeFlags
        /// field, and the four values pair with the four flag fields by name.
        /// </summary>
        private readonly static System.IntPtr NativeFieldInfoPtr_Speed;
        private readonly static System.IntPtr NativeFieldInfoPtr_PauseTimeInSec;
        private readonly static System.IntPtr NativeFieldInfoPtr_Binding;
        private readonly static System.IntPtr NativeFieldInfoPtr_ScrollerMode_UxmlAttributeFlags;
        private readonly static System.IntPtr NativeFieldInfoPtr_Speed_UxmlAttributeFlags;
        private readonly static System.IntPtr NativeFieldInfoPtr_PauseTimeInSec_UxmlAttributeFlags;
        private readonly static System.IntPtr NativeFieldInfoPtr_Binding_UxmlAttributeFlags;
        /// <summary>
        /// Method handles for the two virtual overrides and the constructor. They are resolved by
        /// token from the nested class pointer, not from AutoScroller's class pointer.
        /// </summary>
        private readonly static System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
        private readonly static System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
        private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlSerializedData()
        {
            // The nested type is found under the outer class pointer. This relies on
            // AutoScroller's static constructor having stored that pointer before this line reads
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "UxmlSerializedData");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ScrollerMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ScrollerMode");
            NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Speed");
            NativeFieldInfoPtr_PauseTimeInSec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PauseTimeInSec");
            NativeFieldInfoPtr_Binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Binding");
            NativeFieldInfoPtr_ScrollerMode_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ScrollerMode_UxmlAttributeFlags");
            NativeFieldInfoPtr_Speed_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Speed_UxmlAttributeFlags");
            NativeFieldInfoPtr_PauseTimeInSec_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PauseTimeInSec_UxmlAttributeFlags");
            NativeFieldInfoPtr_Binding_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Binding_UxmlAttributeFlags");
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664325);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664327);
        }

        // Properties
        public unsafe AutoScroller.AutoScrollViewMode ScrollerMode
        {
            // A plain stored value read in place. Unlike AutoScroller.ScrollerMode, this makes no
            // call to a native getter.
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode);
                return *(AutoScroller.AutoScrollViewMode*)intPtr;
            }
            set
            {
                *(AutoScroller.AutoScrollViewMode*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode)) = value;
            }
        }
        /// <summary>
        /// A float attribute value stored in this data object and accessed in place. It is separate
        /// from the element's own Speed storage until Deserialize copies it across.
        /// </summary>
        public unsafe System.Single Speed
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed);
                return *(System.Single*)intPtr;
            }
            set
            {
                *(System.Single*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed)) = value;
            }
        }
        /// <summary>
        /// A float attribute value read and written in place, paired with
        /// PauseTimeInSec_UxmlAttributeFlags.
        /// </summary>
        public unsafe System.Single PauseTimeInSec
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec);
                return *(System.Single*)intPtr;
            }
            set
            {
                *(System.Single*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec)) = value;
            }
        }
        /// <summary>
        /// Getter only. Like AutoScroller.m_binding, it boxes a copy of the struct found at the
        /// field address, so edits to the result do not reach the stored value.
        /// </summary>
        public unsafe SolnoRo.BindingMethod<AutoScroller> Binding
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Binding);
                return new SolnoRo.BindingMethod<AutoScroller>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingMethod<SolnoRo.AutoScroller>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// The UxmlAttributeFlags value that accompanies ScrollerMode. It is read and written in
        /// place like the value itself.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ScrollerMode_UxmlAttributeFlags
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode_UxmlAttributeFlags);
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode_UxmlAttributeFlags)) = value;
            }
        }
        /// <summary>
        /// The flags for Speed, stored alongside the value and accessed directly at the field
        /// offset.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Speed_UxmlAttributeFlags
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed_UxmlAttributeFlags);
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed_UxmlAttributeFlags)) = value;
            }
        }
        /// <summary>
        /// The flags for PauseTimeInSec, accessed in place like the other three flag fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PauseTimeInSec_UxmlAttributeFlags
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec_UxmlAttributeFlags);
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec_UxmlAttributeFlags)) = value;
            }
        }
        /// <summary>
        /// The flags for Binding. Unlike the Binding value, this one has a setter, because the
        /// flags are a plain enum rather than a boxed struct.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Binding_UxmlAttributeFlags
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags);
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags)) = value;
            }
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381006, XrefRangeEnd = 381028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object CreateInstance()
        {
            // In Unity's UXML serialization, CreateInstance builds the element and Deserialize
            // copies the stored values onto it. Here both steps are carried out by the native
            // overrides.
            System.IntPtr* VirtualInvokeReturnArg;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
            System.IntPtr intPtr = returnValue;
            Il2CppSystem.Object result;
            // A zero return becomes null. Otherwise the pointer is wrapped as a plain
            // Il2CppSystem.Object, so a caller wanting an AutoScroller has to cast the result
            // itself.
            if (returnValue == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381028, XrefRangeEnd = 381050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Deserialize(Il2CppSystem.Object obj)
        {
            // The target object is passed with the null-tolerant conversion, so a null target
            // reaches native code as a zero pointer. Only this data object must be non-null.
            System.IntPtr* VirtualInvokeReturnArg;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out VirtualInvokeReturnArg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
        }

        /// <summary>
        /// Default constructor. It allocates a native UxmlSerializedData and runs its native
        /// constructor on it, with any exception rethrown before the wrapper is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9082, RefRangeEnd = 9108, XrefRangeStart = 9082, XrefRangeEnd = 9108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlSerializedData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr))
        {
            System.IntPtr* VirtualInvokeReturnArg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
        }

        /// <summary>
        /// Wraps an existing native UxmlSerializedData without running its constructor.
        /// </summary>
        public UxmlSerializedData(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.AutoScroller+<>c")]
    public sealed class StaticCallbacks : Il2CppSystem.Object
    {
        // Fields
        private readonly static System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Two native static slots: a shared instance held in field &lt;&gt;9 and a delegate held
        /// in &lt;&gt;9__24_0. Both are looked up by these exact names.
        /// </summary>
        private readonly static System.IntPtr NativeFieldInfoPtr_BindingValueChangedCallback;
        private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private readonly static System.IntPtr NativeMethodInfoPtr_OnBindingValueChanged_Internal_Void_IBindableElement_Key_TypedValue_0;

        static StaticCallbacks()
        {
            // Like UxmlSerializedData, this nested type is resolved under AutoScroller's stored
            // class pointer, by the native name <>c.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.StaticCallbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "<>c");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.StaticCallbacks>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr_BindingValueChangedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__24_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664329);
            NativeMethodInfoPtr_OnBindingValueChanged_Internal_Void_IBindableElement_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664330);
        }

        // Properties
        public static unsafe AutoScroller.StaticCallbacks Instance
        {
            // Static fields belong to no object, so the value is copied out through
            // il2cpp_field_static_get_value into a local pointer. A zero value then maps to null,
            // and any other value to a pooled wrapper.
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AutoScroller.StaticCallbacks.NativeFieldInfoPtr_Instance, (void*)&intPtr);
                AutoScroller.StaticCallbacks result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AutoScroller.StaticCallbacks>(intPtr);
                }
                return result;
            }
            set
            {
                // Replaces the value in the static slot through il2cpp_field_static_set_value,
                // converting a null value to a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AutoScroller.StaticCallbacks.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A delegate of type BindingHandlerValueChangedCallback&lt;IBindableElement&gt;, read from
        /// and written to its static slot in the same way as Instance. A null read means the slot
        /// currently holds a zero pointer.
        /// </summary>
        public static unsafe SolnoRo.BindingHandlerValueChangedCallback<SolnoRo.IBindableElement> BindingValueChangedCallback
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AutoScroller.StaticCallbacks.NativeFieldInfoPtr_BindingValueChangedCallback, (void*)&intPtr);
                SolnoRo.BindingHandlerValueChangedCallback<SolnoRo.IBindableElement> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.BindingHandlerValueChangedCallback<SolnoRo.IBindableElement>>(intPtr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AutoScroller.StaticCallbacks.NativeFieldInfoPtr_BindingValueChangedCallback, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StaticCallbacks() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.StaticCallbacks>.NativeClassPtr))
        {
            // Allocates a native instance and runs its constructor. It does not store the new
            // object in the Instance slot.
            System.IntPtr* VirtualInvokeReturnArg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.StaticCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
        }

        /// <summary>
        /// Wraps an existing native instance, such as the one returned by the Instance getter.
        /// </summary>
        public StaticCallbacks(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.AutoScroller+<>c__DisplayClass36_0")]
    public sealed class ScrollBarUpdateClosure : Il2CppSystem.Object
    {
        // Fields
        private readonly static System.IntPtr NativeFieldInfoPtr_previousTimeSinceStartup;
        /// <summary>
        /// Handles for a float previousTimeSinceStartup field and for Owner, the reference to the
        /// AutoScroller, which is resolved under the native name &lt;&gt;4__this.
        /// </summary>
        private readonly static System.IntPtr NativeFieldInfoPtr_Owner;
        private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native OnScrollAnimationUpdate, which takes a VisualElement and a float.
        /// </summary>
        private readonly static System.IntPtr NativeMethodInfoPtr_OnScrollAnimationUpdate_Internal_Void_VisualElement_Single_0;

        static ScrollBarUpdateClosure()
        {
            // Resolved under AutoScroller's stored class pointer by the native name
            // <>c__DisplayClass36_0, so AutoScroller's static constructor must have stored that
            // pointer first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.ScrollBarUpdateClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "<>c__DisplayClass36_0");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.ScrollBarUpdateClosure>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_previousTimeSinceStartup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "previousTimeSinceStartup");
            NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664331);
            NativeMethodInfoPtr_OnScrollAnimationUpdate_Internal_Void_VisualElement_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664332);
        }

        // Properties
        public unsafe System.Single previousTimeSinceStartup
        {
            // A float stored on the closure object and read or written in place. Each closure
            // instance keeps its own copy.
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.ScrollBarUpdateClosure.NativeFieldInfoPtr_previousTimeSinceStartup);
                return *(System.Single*)intPtr;
            }
            set
            {
                *(System.Single*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.ScrollBarUpdateClosure.NativeFieldInfoPtr_previousTimeSinceStartup)) = value;
            }
        }
        /// <summary>
        /// Reading Owner yields the pooled AutoScroller wrapper for the pointer stored in the
        /// closure, or null when the slot is zero. Writing goes through a write barrier like the
        /// other reference fields.
        /// </summary>
        public unsafe AutoScroller Owner
        {
            get
            {
                System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.ScrollBarUpdateClosure.NativeFieldInfoPtr_Owner);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                AutoScroller result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AutoScroller>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoScroller.ScrollBarUpdateClosure.NativeFieldInfoPtr_Owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScrollBarUpdateClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.ScrollBarUpdateClosure>.NativeClassPtr))
        {
            // Allocates a native closure object and runs its constructor. Owner and
            // previousTimeSinceStartup hold whatever that constructor leaves until they are set.
            System.IntPtr* VirtualInvokeReturnArg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoScroller.ScrollBarUpdateClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out VirtualInvokeReturnArg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeReturnArg);
        }

        /// <summary>
        /// Wraps an existing native closure without running its constructor.
        /// </summary>
        public ScrollBarUpdateClosure(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Int-backed to match the native width that the ScrollerMode unbox and the in-place accessors
    /// read and write. Horizontal is 0 and Vertical is 1.
    /// </summary>
    public enum AutoScrollViewMode : int
    {
        Horizontal = 0,
        Vertical = 1
    }
}
