/*
 * Exposes the native IL2CPP class ContextMenuDescriptionManipulator from BRIDEZA.dll to managed
 * code as a UI Toolkit Manipulator wrapper. The static constructor resolves the native class and
 * runs its class initializer. It then caches field handles by name and method handles by metadata
 * token, and every member afterwards uses those handles. Method calls go through InvokeInstance,
 * InvokeStatic or InvokeHandler, which pass arguments as native object pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties read and write native
 * memory at the object's field offsets, or use the runtime's static-field API.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA
{
    /// <summary>
    /// Each instance wraps an already existing native object, and the only constructor shown takes
    /// that object's pointer.
    /// </summary>
    public sealed class ContextMenuDescriptionManipulator : UnityEngine.UIElements.Manipulator
    {
        public unsafe UnityEngine.UIElements.ManipulatorActivationFilter ClickFilter
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 833443, RefRangeEnd = 833444, XrefRangeStart = 833443, XrefRangeEnd = 833443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter returns the struct boxed, so the struct is read through the
                // pointer il2cpp_object_unbox gives and copied out by value.
                nint result = InvokeInstance(NativeMethodInfoPtr_get_ClickFilter_Private_get_ManipulatorActivationFilter_0, null);
                return *(UnityEngine.UIElements.ManipulatorActivationFilter*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe FloatingElement.Anchor PreferredFolderAnchor
        {
            [CallerCount(0)]
            get
            {
                // Same pattern as ClickFilter: invoke the native getter with no arguments, then
                // copy the Anchor value out of the returned box.
                nint result = InvokeInstance(NativeMethodInfoPtr_get_PreferredFolderAnchor_Public_get_Anchor_0, null);
                return *(FloatingElement.Anchor*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe UnityEngine.InputSystem.InputAction RightClickAction
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833444, XrefRangeEnd = 833449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static getter, so InvokeStatic passes 0 as the receiver.
                nint result = InvokeStatic(NativeMethodInfoPtr_get_RightClickAction_Private_Static_get_InputAction_0, null);
                // A zero pointer is native null and maps to C# null. Any other pointer is turned
                // into a managed InputAction wrapper by the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(result);
            }
        }

        /// <summary>
        /// The pointer is handed to the base wrapper. Every field access and instance call later
        /// resolves against it.
        /// </summary>
        public ContextMenuDescriptionManipulator(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833463, XrefRangeEnd = 833518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RegisterCallbacksOnTarget()
        {
            // The override does no managed work. It forwards to the native virtual method with no
            // arguments, so target handling lives entirely on the native side.
            InvokeInstance(NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833518, XrefRangeEnd = 833539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnregisterCallbacksFromTarget()
        {
            // Mirror of RegisterCallbacksOnTarget, forwarded to the native unregister method with
            // no arguments.
            InvokeInstance(NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833539, XrefRangeEnd = 833548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void OnSubmit(UnityEngine.UIElements.NavigationSubmitEvent evt, ContextMenuDescriptionManipulator manipulator)
        {
            // These static handlers take (event, manipulator), the same shape as the
            // EventCallback<TEvent, ContextMenuDescriptionManipulator> static fields below. A null
            // evt or manipulator reaches native code as a 0 pointer.
            InvokeHandler(NativeMethodInfoPtr_OnSubmit_Private_Static_Void_NavigationSubmitEvent_ContextMenuDescriptionManipulator_0, evt, manipulator);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833548, XrefRangeEnd = 833557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void OnInputActionExecuted(BRIDEZA.Events.InputActionExecutedEvent evt, ContextMenuDescriptionManipulator manipulator)
        {
            // OnInputActionExecuted and OnInputAction share the same parameter types but are bound
            // to two different method handles. Swapping the handle names would call the other
            // native method.
            InvokeHandler(NativeMethodInfoPtr_OnInputActionExecuted_Private_Static_Void_InputActionExecutedEvent_ContextMenuDescriptionManipulator_0, evt, manipulator);
        }

        [CallerCount(0)]
        public static void OnPointerDown(UnityEngine.UIElements.PointerDownEvent evt, ContextMenuDescriptionManipulator manipulator)
        {
            // Forwards the pointer-down event and its manipulator to the native static handler
            // through InvokeHandler.
            InvokeHandler(NativeMethodInfoPtr_OnPointerDown_Private_Static_Void_PointerDownEvent_ContextMenuDescriptionManipulator_0, evt, manipulator);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833557, XrefRangeEnd = 833566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void OnPointerUp(UnityEngine.UIElements.PointerUpEvent evt, ContextMenuDescriptionManipulator manipulator)
        {
            // Forwards the pointer-up event and its manipulator to the native static handler
            // through InvokeHandler.
            InvokeHandler(NativeMethodInfoPtr_OnPointerUp_Private_Static_Void_PointerUpEvent_ContextMenuDescriptionManipulator_0, evt, manipulator);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833566, XrefRangeEnd = 833568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void OnInputAction(BRIDEZA.Events.InputActionExecutedEvent evt, ContextMenuDescriptionManipulator manipulator)
        {
            InvokeHandler(NativeMethodInfoPtr_OnInputAction_Private_Static_Void_InputActionExecutedEvent_ContextMenuDescriptionManipulator_0, evt, manipulator);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 833570, RefRangeEnd = 833571, XrefRangeStart = 833568, XrefRangeEnd = 833570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenOnShortcutEvent(UnityEngine.UIElements.EventBase evt)
        {
            // The result is discarded. The call only makes a null wrapper throw before evt is
            // converted and the stack buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array lives on this method's stack, so the pointer passed to
            // native code is valid only for the duration of the call.
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr yields 0 for a null evt, so null is passed through to the
            // native method rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            InvokeInstance(NativeMethodInfoPtr_OpenOnShortcutEvent_Public_Void_EventBase_0, (void**)args);
        }

        [CallerCount(0)]
        public static void OnPopulateEvent(MenuDescriptionPopulateEvent evt, ContextMenuDescriptionManipulator manipulator)
        {
            // Same forwarding pattern as the other static handlers, for the populate event.
            InvokeHandler(NativeMethodInfoPtr_OnPopulateEvent_Private_Static_Void_MenuDescriptionPopulateEvent_ContextMenuDescriptionManipulator_0, evt, manipulator);
        }

        public unsafe Il2CppSystem.Action<MenuDescriptionPopulateEvent> m_populateCallback
        {
            get
            {
                // The field holds an object reference, so the stored value is a native pointer: 0
                // becomes null, anything else becomes a pooled delegate wrapper.
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_m_populateCallback);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MenuDescriptionPopulateEvent>>(value);
            }
            set
            {
                // Reference fields are written through the runtime's write barrier rather than a
                // raw store. The garbage collector then records the new reference held by this
                // object.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_populateCallback);
                // Assigning null stores 0 into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UIElements.ManipulatorActivationFilter m_clickFilter
        {
            // Value-type field: the getter copies the struct out of the object's memory. The
            // setter overwrites those bytes in place with no write barrier.
            get { return *(UnityEngine.UIElements.ManipulatorActivationFilter*)FieldAddress(NativeFieldInfoPtr_m_clickFilter); }
            set { *(UnityEngine.UIElements.ManipulatorActivationFilter*)FieldAddress(NativeFieldInfoPtr_m_clickFilter) = value; }
        }

        public unsafe FloatingElement.Anchor m_preferredFolderAnchor
        {
            // Same direct in-memory read and write as m_clickFilter, for an Anchor value.
            get { return *(FloatingElement.Anchor*)FieldAddress(NativeFieldInfoPtr_m_preferredFolderAnchor); }
            set { *(FloatingElement.Anchor*)FieldAddress(NativeFieldInfoPtr_m_preferredFolderAnchor) = value; }
        }

        public unsafe UnityEngine.Vector3 m_pointerDownPosition
        {
            // Vector3 is read and written directly at the field's address. Changes to a returned
            // copy do not reach the object unless assigned back.
            get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_pointerDownPosition); }
            set { *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_pointerDownPosition) = value; }
        }

        public static UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.PointerUpEvent, ContextMenuDescriptionManipulator> s_onPointerUp
        {
            // Static fields are not inside any instance, so they go through the runtime's
            // static-field get and set calls instead of FieldAddress.
            get { return GetStaticObject<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.PointerUpEvent, ContextMenuDescriptionManipulator>>(NativeFieldInfoPtr_s_onPointerUp); }
            set { SetStaticObject(NativeFieldInfoPtr_s_onPointerUp, value); }
        }

        public static UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.PointerDownEvent, ContextMenuDescriptionManipulator> s_onPointerDown
        {
            // Same static delegate access as s_onPointerUp, with PointerDownEvent as the event
            // type.
            get { return GetStaticObject<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.PointerDownEvent, ContextMenuDescriptionManipulator>>(NativeFieldInfoPtr_s_onPointerDown); }
            set { SetStaticObject(NativeFieldInfoPtr_s_onPointerDown, value); }
        }

        public static UnityEngine.UIElements.EventCallback<MenuDescriptionPopulateEvent, ContextMenuDescriptionManipulator> s_onPopulateEvent
        {
            // Same static delegate access, with MenuDescriptionPopulateEvent as the event type.
            get { return GetStaticObject<UnityEngine.UIElements.EventCallback<MenuDescriptionPopulateEvent, ContextMenuDescriptionManipulator>>(NativeFieldInfoPtr_s_onPopulateEvent); }
            set { SetStaticObject(NativeFieldInfoPtr_s_onPopulateEvent, value); }
        }

        public static UnityEngine.UIElements.EventCallback<BRIDEZA.Events.InputActionExecutedEvent, ContextMenuDescriptionManipulator> s_onInputActionExecuted
        {
            // Same static delegate access, with InputActionExecutedEvent as the event type.
            get { return GetStaticObject<UnityEngine.UIElements.EventCallback<BRIDEZA.Events.InputActionExecutedEvent, ContextMenuDescriptionManipulator>>(NativeFieldInfoPtr_s_onInputActionExecuted); }
            set { SetStaticObject(NativeFieldInfoPtr_s_onInputActionExecuted, value); }
        }

        public static UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.NavigationSubmitEvent, ContextMenuDescriptionManipulator> s_onSubmit
        {
            // Same static delegate access, with NavigationSubmitEvent as the event type.
            get { return GetStaticObject<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.NavigationSubmitEvent, ContextMenuDescriptionManipulator>>(NativeFieldInfoPtr_s_onSubmit); }
            set { SetStaticObject(NativeFieldInfoPtr_s_onSubmit, value); }
        }

        /// <summary>
        /// All handles are zero until the static constructor assigns them. Being static readonly,
        /// each is set exactly once per process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_populateCallback;
        private static readonly nint NativeFieldInfoPtr_m_clickFilter;
        private static readonly nint NativeFieldInfoPtr_m_preferredFolderAnchor;
        private static readonly nint NativeFieldInfoPtr_m_pointerDownPosition;
        private static readonly nint NativeFieldInfoPtr_s_onPointerUp;
        private static readonly nint NativeFieldInfoPtr_s_onPointerDown;
        private static readonly nint NativeFieldInfoPtr_s_onPopulateEvent;
        private static readonly nint NativeFieldInfoPtr_s_onInputActionExecuted;
        private static readonly nint NativeFieldInfoPtr_s_onSubmit;
        /// <summary>
        /// Method handles are keyed by metadata token below, not by name. A handle works only with
        /// the class pointer it was resolved against.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ClickFilter_Private_get_ManipulatorActivationFilter_0;
        private static readonly nint NativeMethodInfoPtr_get_PreferredFolderAnchor_Public_get_Anchor_0;
        private static readonly nint NativeMethodInfoPtr_get_RightClickAction_Private_Static_get_InputAction_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_MenuDescriptionPopulateEvent_Anchor_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_MenuDescriptionPopulateEvent_MouseButton_Anchor_0;
        private static readonly nint NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSubmit_Private_Static_Void_NavigationSubmitEvent_ContextMenuDescriptionManipulator_0;
        private static readonly nint NativeMethodInfoPtr_OnInputActionExecuted_Private_Static_Void_InputActionExecutedEvent_ContextMenuDescriptionManipulator_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Private_Static_Void_PointerDownEvent_ContextMenuDescriptionManipulator_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Private_Static_Void_PointerUpEvent_ContextMenuDescriptionManipulator_0;
        private static readonly nint NativeMethodInfoPtr_OnInputAction_Private_Static_Void_InputActionExecutedEvent_ContextMenuDescriptionManipulator_0;
        private static readonly nint NativeMethodInfoPtr_OpenOnShortcutEvent_Public_Void_EventBase_0;
        private static readonly nint NativeMethodInfoPtr_PopulateEvent_Private_Static_Void_EventBase_VisualElement_Anchor_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnPopulateEvent_Private_Static_Void_MenuDescriptionPopulateEvent_ContextMenuDescriptionManipulator_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_Vector3_PDM_0;

        /// <summary>
        /// The order matters. The class pointer must be stored and the class initialized before any
        /// field or method can be looked up from it.
        /// </summary>
        static ContextMenuDescriptionManipulator()
        {
            // The class pointer store lets the interop runtime map this managed type to the native
            // class when wrapping or converting objects.
            Il2CppClassPointerStore<ContextMenuDescriptionManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "ContextMenuDescriptionManipulator");
            nint classPtr = Il2CppClassPointerStore<ContextMenuDescriptionManipulator>.NativeClassPtr;
            // Runs the native class's static initialization, so static fields such as s_onSubmit
            // hold their initial values before they are first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups are by exact native field name. A renamed native field would leave a
            // bad handle and break every property that uses it.
            NativeFieldInfoPtr_m_populateCallback = IL2CPP.GetIl2CppField(classPtr, "m_populateCallback");
            NativeFieldInfoPtr_m_clickFilter = IL2CPP.GetIl2CppField(classPtr, "m_clickFilter");
            NativeFieldInfoPtr_m_preferredFolderAnchor = IL2CPP.GetIl2CppField(classPtr, "m_preferredFolderAnchor");
            NativeFieldInfoPtr_m_pointerDownPosition = IL2CPP.GetIl2CppField(classPtr, "m_pointerDownPosition");
            NativeFieldInfoPtr_s_onPointerUp = IL2CPP.GetIl2CppField(classPtr, "s_onPointerUp");
            NativeFieldInfoPtr_s_onPointerDown = IL2CPP.GetIl2CppField(classPtr, "s_onPointerDown");
            NativeFieldInfoPtr_s_onPopulateEvent = IL2CPP.GetIl2CppField(classPtr, "s_onPopulateEvent");
            NativeFieldInfoPtr_s_onInputActionExecuted = IL2CPP.GetIl2CppField(classPtr, "s_onInputActionExecuted");
            NativeFieldInfoPtr_s_onSubmit = IL2CPP.GetIl2CppField(classPtr, "s_onSubmit");

            // Each method handle comes from a fixed metadata token. The tokens must match the
            // loaded BRIDEZA.dll for the calls to reach the intended methods.
            NativeMethodInfoPtr_get_ClickFilter_Private_get_ManipulatorActivationFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
            NativeMethodInfoPtr_get_PreferredFolderAnchor_Public_get_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
            NativeMethodInfoPtr_get_RightClickAction_Private_Static_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_MenuDescriptionPopulateEvent_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_MenuDescriptionPopulateEvent_MouseButton_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
            NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
            NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
            NativeMethodInfoPtr_OnSubmit_Private_Static_Void_NavigationSubmitEvent_ContextMenuDescriptionManipulator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
            NativeMethodInfoPtr_OnInputActionExecuted_Private_Static_Void_InputActionExecutedEvent_ContextMenuDescriptionManipulator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
            NativeMethodInfoPtr_OnPointerDown_Private_Static_Void_PointerDownEvent_ContextMenuDescriptionManipulator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
            NativeMethodInfoPtr_OnPointerUp_Private_Static_Void_PointerUpEvent_ContextMenuDescriptionManipulator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
            NativeMethodInfoPtr_OnInputAction_Private_Static_Void_InputActionExecutedEvent_ContextMenuDescriptionManipulator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
            NativeMethodInfoPtr_OpenOnShortcutEvent_Public_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
            NativeMethodInfoPtr_PopulateEvent_Private_Static_Void_EventBase_VisualElement_Anchor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
            NativeMethodInfoPtr_OnPopulateEvent_Private_Static_Void_MenuDescriptionPopulateEvent_ContextMenuDescriptionManipulator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
        }

        private unsafe nint InvokeInstance(nint method, void** args)
        {
            // The discarded call throws for a null wrapper before anything is invoked. The second
            // call in the next statement supplies the receiver pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Native exceptions are not thrown across the boundary. They come back through the out
            // parameter as a pointer, 0 when none occurred.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A nonzero exception pointer is raised as a managed Il2CppException here, so callers
            // see a normal C# exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is the raw native return: an object pointer, a boxed value for value-type
            // returns, or 0.
            return result;
        }

        private static unsafe nint InvokeStatic(nint method, void** args)
        {
            nint exception;
            // Static methods get a 0 receiver. Otherwise this follows the same invoke-and-rethrow
            // path as InvokeInstance.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe void InvokeHandler(nint method, Il2CppObjectBase evt, Il2CppObjectBase manipulator)
        {
            // Two stack slots hold the event and manipulator pointers, in the order the native
            // static handlers take them: event first, manipulator second.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(manipulator);
            // The handlers return void, so the result of InvokeStatic is ignored. Any native
            // exception still propagates.
            InvokeStatic(method, (void**)args);
        }

        private nint FieldAddress(nint field)
        {
            // The field address is the object's base pointer plus the runtime's field offset. For
            // example, an object at 0x1000 and an offset of 0x18 give 0x1018.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe T GetStaticObject<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            // The runtime copies the field's contents into the local. For a reference field that
            // is the object pointer, with 0 meaning null.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            // A zero pointer maps to null. Any other pointer becomes a pooled wrapper of the
            // requested type T.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private static unsafe void SetStaticObject(nint field, Il2CppObjectBase value)
        {
            // The object pointer itself is passed as the value argument, with 0 when value is
            // null, clearing the static field.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
