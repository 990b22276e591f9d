/*
 * Exposes a native IL2CPP class and its nested types to managed code through Il2CppInterop,
 * keeping all state in the native objects and none in the managed wrappers. Static constructors
 * look up each native class, then its field descriptors by name and its methods by metadata token,
 * and store those pointers in static readonly fields; C# runs a static constructor before first
 * use of its type, so the pointers are ready before any member runs. Properties reach native
 * fields at the byte offset the runtime reports for each descriptor, and use GC write barriers
 * when they store references. Methods pack their arguments into a stack-allocated pointer array,
 * call il2cpp_runtime_invoke and turn any returned native exception into a managed one. Nested
 * wrappers cover the OnClickedCallback delegate, the NotificationData struct that a queue field
 * and a current-value field hold, and two further nested types reached the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo.Events;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using SolnoRo;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace SolnoRo
{
    /// <summary>
    /// A wrapper instance is a thin handle around a native object pointer kept by its base class.
    /// Two wrappers over the same pointer therefore see and change the same native fields, and a
    /// wrapper whose native object is gone fails on first access, not at construction.
    /// </summary>
    public class NotificationManager : ManualSingleton<NotificationManager>
    {
        /// <summary>
        /// Field descriptor for the native field of the same name, set once in the static
        /// constructor. The accessors below ask il2cpp_field_get_offset for the byte offset on
        /// every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_notificationPopupPanelAssetReference;
        
        /// <summary>
        /// Descriptor for a float field. The property that uses it reads and writes four bytes in
        /// place, with no write barrier, because the field holds no reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_timeToHoldNotificationsDefault;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_timeToHoldNotifications;
        
        /// <summary>
        /// This descriptor and the next both lead to reference fields that hold EventDispatcher
        /// callbacks, so their setters go through the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onNotificationPressed;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_onNotificationClosed;
        
        /// <summary>
        /// Descriptor for the native Queue of NotificationData; the property hands back a wrapper
        /// over that same queue object, not a snapshot of it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_notifications;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_runningNotifications;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_notificationPopupInstance;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_shouldCloseNotification;
        
        /// <summary>
        /// Descriptor for a struct field stored inline in the object. Its property has no setter
        /// and boxes the value on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentNotification;
        
        /// <summary>
        /// The backing field name contains angle brackets, so it is looked up by that literal
        /// string; this descriptor gives raw access that skips the native State getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
        
        /// <summary>
        /// Method descriptors from here down are looked up by token in the static constructor. Each
        /// one is passed as the first argument of il2cpp_runtime_invoke by the wrapper method that
        /// carries the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
        
        /// <summary>
        /// Awake and OnDestroy use this descriptor only as a key for virtual lookup on the object's
        /// runtime class; they do not invoke it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerNewEvent_Public_Void_String_String_String_TypedValue_OnClickedCallback_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Void_TypedValue_OnClickedCallback_0;
        
        /// <summary>
        /// Descriptor used by CloseNotification, whose native method takes one string and returns a
        /// bool in a box.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CloseNotification_Public_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ForceCloseNotification_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProcessNotification_Private_Void_0;
        
        /// <summary>
        /// Descriptor used by RunNotifications, whose native method returns an enumerator object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunNotifications_Private_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCloseEvent_Private_Void_CloseNotificationEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnNotificationPanelOpen_Private_Void_Panel_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CloseNotificationPanel_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// This descriptor and the next back _Run_b__21_0 and _Run_b__21_1, which take a
        /// ProcessNotificationEvent and a CloseNotificationEvent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__21_0_Private_Void_ProcessNotificationEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__21_1_Private_Void_CloseNotificationEvent_0;
        
        /// <summary>
        /// The order matters: the class pointer is found first because every later lookup takes it
        /// as input. il2cpp_runtime_class_init then runs the native static initialiser before any
        /// field or method pointer is used.
        /// </summary>
        static NotificationManager()
            {
                // The native class is found by assembly file, namespace and class name; these
                // strings have to match the native declaration exactly for the lookups that follow
                // to work.
                Il2CppClassPointerStore<NotificationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "NotificationManager");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr);
                // Field lookups go by exact native field name, case included. A rename on the
                // native side leaves the matching descriptor unresolved while this constructor
                // still completes.
                NativeFieldInfoPtr_m_notificationPopupPanelAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_notificationPopupPanelAssetReference");
                NativeFieldInfoPtr_m_timeToHoldNotificationsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_timeToHoldNotificationsDefault");
                NativeFieldInfoPtr_m_timeToHoldNotifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_timeToHoldNotifications");
                NativeFieldInfoPtr_m_onNotificationPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_onNotificationPressed");
                NativeFieldInfoPtr_m_onNotificationClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_onNotificationClosed");
                NativeFieldInfoPtr_m_notifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_notifications");
                NativeFieldInfoPtr_m_runningNotifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_runningNotifications");
                NativeFieldInfoPtr_m_notificationPopupInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_notificationPopupInstance");
                NativeFieldInfoPtr_m_shouldCloseNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "m_shouldCloseNotification");
                NativeFieldInfoPtr_CurrentNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "CurrentNotification");
                // The literal "<State>k__BackingField" name is needed because the runtime stores
                // the auto-property value under that name.
                NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "<State>k__BackingField");
                // Method lookups go by metadata token, not by name, so each token has to belong to
                // this class for its wrapper method to work.
                NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667696);
                NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667697);
                NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667698);
                NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667699);
                NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667700);
                NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667701);
                NativeMethodInfoPtr_TriggerNewEvent_Public_Void_String_String_String_TypedValue_OnClickedCallback_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667702);
                NativeMethodInfoPtr_TriggerEvent_Public_Void_TypedValue_OnClickedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667703);
                NativeMethodInfoPtr_CloseNotification_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667704);
                NativeMethodInfoPtr_ForceCloseNotification_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667705);
                NativeMethodInfoPtr_ProcessNotification_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667706);
                NativeMethodInfoPtr_RunNotifications_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667707);
                NativeMethodInfoPtr_OnCloseEvent_Private_Void_CloseNotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667708);
                NativeMethodInfoPtr_OnNotificationPanelOpen_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667709);
                NativeMethodInfoPtr_CloseNotificationPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667710);
                // Constructor descriptor used by the parameterless constructor after it has
                // allocated the native object.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667711);
                // Descriptors for two methods that take event objects; they are resolved from the
                // same class pointer as the other methods.
                NativeMethodInfoPtr__Run_b__21_0_Private_Void_ProcessNotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667712);
                NativeMethodInfoPtr__Run_b__21_1_Private_Void_CloseNotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667713);
            }
        
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so this is the
        /// form to use when a pointer comes back from the runtime, such as from a field or a method
        /// result.
        /// </summary>
        public NotificationManager(IntPtr pointer) : base(pointer)
            {
            }
        
        /// <summary>
        /// Managed handle for the native delegate type that takes a string and a TypedValue. Values
        /// can come from a managed Action&lt;string, TypedValue&gt; through the implicit conversion
        /// and can be combined or removed with + and -, as C# delegates can.
        /// </summary>
        public sealed class OnClickedCallback : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Invokes the native delegate. The string is converted to a native string, and the
            /// payload is passed as its object pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(string type, TypedValue payload)
                {
                    // This first call runs only for its check: it throws if the handle has no
                    // native object, before any argument is converted or allocated.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from il2cpp_runtime_invoke; it stays
                    // zero when the call completes normally.
                    nint ptr;
                    // One slot per parameter, in declaration order. For reference-type arguments
                    // each slot holds the object pointer itself, not a pointer to it.
                    var il2cpp_method_pointer_to_str_stack_ptr_array = stackalloc IntPtr[2];
                    *(IntPtr*)(il2cpp_method_pointer_to_str_stack_ptr_array) = IL2CPP.ManagedStringToIl2Cpp((string)type);
                    *(IntPtr*)((ulong)il2cpp_method_pointer_to_str_stack_ptr_array + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(payload);
                    // The return value is ignored because the delegate returns void; only the
                    // exception pointer is checked.
                    nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer_to_str_stack_ptr_array, out ptr);
                    // A non-zero exception pointer is raised here as a managed exception, so a
                    // failure inside a handler surfaces at this call site.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            
            /// <summary>
            /// The nested type is found through the outer NotificationManager class pointer, so the
            /// outer class must resolve first. The constructor and Invoke descriptors are then
            /// taken by token from the nested class.
            /// </summary>
            static OnClickedCallback()
                {
                    Il2CppClassPointerStore<OnClickedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "OnClickedCallback");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickedCallback>.NativeClassPtr, 100667714);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickedCallback>.NativeClassPtr, 100667715);
                }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            /// <summary>
            /// Used by Invoke above; it is the only method descriptor this wrapper calls.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_TypedValue_0;
            
            /// <summary>
            /// Wraps an existing native delegate pointer, for example one read from
            /// NotificationData.Callback.
            /// </summary>
            public OnClickedCallback(IntPtr pointer) : base(pointer)
                {
                }
            
            /// <summary>
            /// Lets a managed lambda with matching parameters be passed where an OnClickedCallback
            /// is expected, such as TriggerEvent's callback. DelegateSupport.ConvertDelegate builds
            /// a native delegate that calls back into the managed one.
            /// </summary>
            public static implicit operator OnClickedCallback(System.Action<string, TypedValue> value)
                {
                    return DelegateSupport.ConvertDelegate<NotificationManager.OnClickedCallback>((System.Delegate)value);
                }
            
            /// <summary>
            /// Combines on the native side through Il2CppSystem.Delegate.Combine, then rewraps the
            /// result with Cast. The casts through object let the two typed handles be treated as
            /// the base delegate wrapper.
            /// </summary>
            public static OnClickedCallback operator +(OnClickedCallback left, OnClickedCallback right)
                {
                    return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right).Cast<NotificationManager.OnClickedCallback>();
                }
            
            public static OnClickedCallback operator -(OnClickedCallback left, OnClickedCallback right)
                {
                    // Removal also happens natively. For example, removing the only handler from a
                    // one-handler delegate leaves nothing, and Remove returns null.
                    Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right);
                    // A null result is checked before Cast, so subtracting the last handler yields
                    // a null OnClickedCallback instead of an error.
                    return val != null?val.Cast<NotificationManager.OnClickedCallback>():(OnClickedCallback)(object)null;
                }
        }
        
        /// <summary>
        /// Reference-typed field. The getter maps a zero pointer to null and otherwise returns a
        /// wrapper from Il2CppObjectPool; the setter stores the new object pointer with a GC write
        /// barrier.
        /// </summary>
        unsafe public UnityEngine.AddressableAssets.AssetReferenceT<PanelID> m_notificationPopupPanelAssetReference
            {
                get
                {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for this descriptor; the offset is fetched again on every read.
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationPopupPanelAssetReference);
                    nint ptr = *(nint*)(field_ptr);
                    // A zero pointer is returned as null, so callers must check for null before
                    // using the asset reference.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<PanelID>>(ptr);
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationPopupPanelAssetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
        /// <summary>
        /// Plain float field, read and written in place at its offset. It has no barrier or
        /// validation, so any float, including negative or NaN values, is stored as given.
        /// </summary>
        unsafe public float m_timeToHoldNotificationsDefault
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToHoldNotificationsDefault);
                    return *(float*)(field_ptr);
                }
                
                set
                {
                    *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToHoldNotificationsDefault)) = value;
                }
            }
        
        /// <summary>
        /// A separate native slot from the default above. This wrapper does not tie the two
        /// together, so writing one leaves the other unchanged.
        /// </summary>
        unsafe public float m_timeToHoldNotifications
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToHoldNotifications);
                    return *(float*)(field_ptr);
                }
                
                set
                {
                    *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToHoldNotifications)) = value;
                }
            }
        
        /// <summary>
        /// Holds an EventDispatcher callback for ProcessNotificationEvent. The getter returns null
        /// when the slot is empty, and the setter replaces the stored reference through the write
        /// barrier.
        /// </summary>
        unsafe public EventDispatcher.EventCallback<ProcessNotificationEvent> m_onNotificationPressed
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onNotificationPressed);
                    nint ptr = *(nint*)(field_ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<ProcessNotificationEvent>>(ptr);
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onNotificationPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
        /// <summary>
        /// The same pattern for the CloseNotificationEvent callback; the two callback slots are
        /// independent fields.
        /// </summary>
        unsafe public EventDispatcher.EventCallback<CloseNotificationEvent> m_onNotificationClosed
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onNotificationClosed);
                    nint ptr = *(nint*)(field_ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<CloseNotificationEvent>>(ptr);
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onNotificationClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
        /// <summary>
        /// Returns a wrapper over the manager's own native queue, so Enqueue or Dequeue through it
        /// changes the manager's queue directly. Its items are boxed NotificationData values.
        /// </summary>
        unsafe public Il2CppSystem.Collections.Generic.Queue<NotificationManager.NotificationData> m_notifications
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notifications);
                    nint ptr = *(nint*)(field_ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<NotificationManager.NotificationData>>(ptr);
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notifications)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
        /// <summary>
        /// Holds a Unity Coroutine reference, or null when the native field is empty. Assigning
        /// here only changes the stored reference; it does not start or stop anything.
        /// </summary>
        unsafe public UnityEngine.Coroutine m_runningNotifications
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runningNotifications);
                    nint ptr = *(nint*)(field_ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr);
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runningNotifications)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
        /// <summary>
        /// Holds a Panel reference and, like the other reference fields, returns null when the
        /// native pointer is zero.
        /// </summary>
        unsafe public Panel m_notificationPopupInstance
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationPopupInstance);
                    nint ptr = *(nint*)(field_ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Panel>(ptr);
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationPopupInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
        /// <summary>
        /// Native bool stored in one byte. It is read as a byte where any non-zero value is true,
        /// and written as a C# bool.
        /// </summary>
        unsafe public bool m_shouldCloseNotification
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldCloseNotification);
                    // Comparing the byte with zero, instead of reading it as a bool, treats any
                    // non-zero byte as true.
                    return *(byte*)(field_ptr) != 0;
                }
                
                set
                {
                    *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldCloseNotification)) = value;
                }
            }
        
        /// <summary>
        /// Get-only because the field holds a struct inline. Each read boxes the current bytes into
        /// a new native object and wraps that box, so the result is a copy and writes through it
        /// never reach the manager.
        /// </summary>
        unsafe public RenriNo.ValueWithChangeNotify<NotificationManager.NotificationData> CurrentNotification
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNotification);
                    // il2cpp_value_box takes the class of ValueWithChangeNotify<NotificationData>
                    // and the field address. Two reads therefore give two separate boxed copies.
                    return new RenriNo.ValueWithChangeNotify<NotificationManager.NotificationData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenriNo.ValueWithChangeNotify<NotificationManager.NotificationData>>.NativeClassPtr, field_ptr));
                }
            }
        
        /// <summary>
        /// Direct access to the enum behind State. Writing here changes what State returns without
        /// running the native setter.
        /// </summary>
        unsafe public RenriNo.InitialisationStepState _State_k__BackingField
            {
                get
                {
                    nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
                    // The field bytes are reinterpreted as InitialisationStepState, so the managed
                    // enum must have the same underlying size as the native one.
                    return *(RenriNo.InitialisationStepState*)(field_ptr);
                }
                
                set
                {
                    *(RenriNo.InitialisationStepState*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
                }
            }
        
        /// <summary>
        /// Calls the native getter through its descriptor directly, without virtual lookup on the
        /// object's runtime class, and reads the enum from the returned box.
        /// </summary>
        public unsafe virtual RenriNo.InitialisationStepState State
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The native call returns a boxed enum. il2cpp_object_unbox gives the address
                    // of the value inside that box, which is then read as InitialisationStepState.
                    return *(RenriNo.InitialisationStepState*)IL2CPP.il2cpp_object_unbox(__returnValue);
                }
            }
        
        /// <summary>
        /// Calls the native getter and converts the returned native string to a managed string on
        /// every read, so each call creates a new managed string.
        /// </summary>
        unsafe public string ProgressMessage
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return IL2CPP.Il2CppStringToManaged(__returnValue);
                }
            }
        
        /// <summary>
        /// Unlike Run and the other forwarding methods, Awake and OnDestroy resolve the override on
        /// the object's actual runtime class with il2cpp_object_get_virtual_method, so an override
        /// in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408162, XrefRangeEnd = 408164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public override void Awake()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // The resolved method is invoked with no arguments; the descriptor itself serves
                // only as the key for the virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Uses the same virtual lookup as Awake, so a subclass's native OnDestroy runs when it
        /// overrides this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408164, XrefRangeEnd = 408176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public override void OnDestroy()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Forwards to native Run with no arguments, binding straight to this class's descriptor.
        /// Any native exception is raised here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408176, XrefRangeEnd = 408194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public virtual void Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Sends the payload and then the callback, in that order, as object pointers to native
        /// TriggerEvent. A managed Action&lt;string, TypedValue&gt; can be given as the callback
        /// through OnClickedCallback's implicit conversion.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 408240, RefRangeEnd = 408241, XrefRangeStart = 408220, XrefRangeEnd = 408240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void TriggerEvent(TypedValue payload, NotificationManager.OnClickedCallback callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // Two slots matching the native parameter order (payload, callback); swapping them
                // would pass objects of the wrong type to the native method.
                var il2cpp_method_pointer_to_str_stack_ptr_array = stackalloc IntPtr[2];
                *(IntPtr*)(il2cpp_method_pointer_to_str_stack_ptr_array) = IL2CPP.Il2CppObjectBaseToPtr(payload);
                *(IntPtr*)((ulong)il2cpp_method_pointer_to_str_stack_ptr_array + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEvent_Public_Void_TypedValue_OnClickedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer_to_str_stack_ptr_array, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Sends the type as a newly converted native string and returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408241, XrefRangeEnd = 408242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public bool CloseNotification(string notificationType)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // One slot for the single string argument; ManagedStringToIl2Cpp allocates the
                // native string it holds.
                var il2cpp_method_pointer_to_str_stack_ptr_array = stackalloc IntPtr[1];
                *(IntPtr*)(il2cpp_method_pointer_to_str_stack_ptr_array) = IL2CPP.ManagedStringToIl2Cpp((string)notificationType);
                nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseNotification_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer_to_str_stack_ptr_array, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native bool comes back boxed, and its first byte, read through a bool
                // pointer, decides the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        
        /// <summary>
        /// Forwards with no arguments and no virtual lookup; it returns nothing, so only a raised
        /// exception tells the caller anything.
        /// </summary>
        [CallerCount(0)]
        unsafe public void ForceCloseNotification()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCloseNotification_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Forwards to the native method of this name with no arguments; any failure arrives as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        unsafe public void ProcessNotification()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessNotification_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Calls the native method and wraps the returned enumerator. The wrapper is the
        /// IL2CPP-side IEnumerator interface, a different type from System.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408242, XrefRangeEnd = 408245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public Il2CppSystem.Collections.IEnumerator RunNotifications()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunNotifications_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result pointer becomes null rather than a wrapper, so the caller must
                // check before stepping it.
                return __returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
            }
        
        /// <summary>
        /// Passes the close event as an object pointer in a one-slot argument array to the native
        /// handler.
        /// </summary>
        [CallerCount(0)]
        unsafe public void OnCloseEvent(CloseNotificationEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var il2cpp_method_pointer_to_str_stack_ptr_array = stackalloc IntPtr[1];
                *(IntPtr*)(il2cpp_method_pointer_to_str_stack_ptr_array) = IL2CPP.Il2CppObjectBaseToPtr(evt);
                nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseEvent_Private_Void_CloseNotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer_to_str_stack_ptr_array, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Passes the panel object pointer to the native handler; the Panel type here is the
        /// wrapper from the project's UI code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408245, XrefRangeEnd = 408254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void OnNotificationPanelOpen(Panel panel)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var il2cpp_method_pointer_to_str_stack_ptr_array = stackalloc IntPtr[1];
                *(IntPtr*)(il2cpp_method_pointer_to_str_stack_ptr_array) = IL2CPP.Il2CppObjectBaseToPtr(panel);
                nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotificationPanelOpen_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer_to_str_stack_ptr_array, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Forwards with no arguments; it has no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408254, XrefRangeEnd = 408260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void CloseNotificationPanel()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseNotificationPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the IntPtr
        /// constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408260, XrefRangeEnd = 408266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public NotificationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr))
            {
                nint ptr;
                // Runs the native constructor on the object just allocated. An exception from it
                // is raised after the managed wrapper already exists.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Forwards a ProcessNotificationEvent to the native method of this name as an object
        /// pointer in a single argument slot.
        /// </summary>
        [CallerCount(0)]
        unsafe public void _Run_b__21_0(ProcessNotificationEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var il2cpp_method_pointer_to_str_stack_ptr_array = stackalloc IntPtr[1];
                *(IntPtr*)(il2cpp_method_pointer_to_str_stack_ptr_array) = IL2CPP.Il2CppObjectBaseToPtr(evt);
                nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__21_0_Private_Void_ProcessNotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer_to_str_stack_ptr_array, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// The same forwarding pattern for a CloseNotificationEvent.
        /// </summary>
        [CallerCount(0)]
        unsafe public void _Run_b__21_1(CloseNotificationEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                var il2cpp_method_pointer_to_str_stack_ptr_array = stackalloc IntPtr[1];
                *(IntPtr*)(il2cpp_method_pointer_to_str_stack_ptr_array) = IL2CPP.Il2CppObjectBaseToPtr(evt);
                nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__21_1_Private_Void_CloseNotificationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer_to_str_stack_ptr_array, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Wraps a boxed native struct. The properties read and write fields inside the box at
        /// their runtime offsets, so a NotificationData obtained from CurrentNotification or
        /// _notification_5__3 is a copy, and writes to it stay in that copy.
        /// </summary>
        public sealed class NotificationData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// String field. The getter converts the stored native string to a new managed string
            /// on each read, and the setter converts the value to a native string and stores it
            /// with a write barrier.
            /// </summary>
            unsafe public string Title
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
                        return IL2CPP.Il2CppStringToManaged(*(nint*)(field_ptr));
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            
            /// <summary>
            /// Stored and converted the same way as Title, in its own native slot.
            /// </summary>
            unsafe public string Description
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
                        return IL2CPP.Il2CppStringToManaged(*(nint*)(field_ptr));
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            
            /// <summary>
            /// Also a native string field converted on each access; CloseNotification takes a
            /// string of the same kind as its argument.
            /// </summary>
            unsafe public string Type
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                        return IL2CPP.Il2CppStringToManaged(*(nint*)(field_ptr));
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            
            /// <summary>
            /// Reference field: the getter returns null for a zero pointer, and the setter stores
            /// the payload object pointer through the write barrier.
            /// </summary>
            unsafe public TypedValue Payload
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
                        nint ptr = *(nint*)(field_ptr);
                        return ptr == 0 ? null : Il2CppObjectPool.Get<TypedValue>(ptr);
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            
            /// <summary>
            /// Holds the native delegate. An Action&lt;string, TypedValue&gt; assigned here is
            /// first turned into a native delegate by OnClickedCallback's implicit operator.
            /// </summary>
            unsafe public NotificationManager.OnClickedCallback Callback
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                        nint ptr = *(nint*)(field_ptr);
                        return ptr == 0 ? null : Il2CppObjectPool.Get<NotificationManager.OnClickedCallback>(ptr);
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            
            /// <summary>
            /// Float stored in place with no barrier; any float value is written as given.
            /// </summary>
            unsafe public float TimeToHoldNotification
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToHoldNotification);
                        return *(float*)(field_ptr);
                    }
                    
                    set
                    {
                        *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToHoldNotification)) = value;
                    }
                }
            
            /// <summary>
            /// Finds the struct's class as a nested type of NotificationManager, runs its native
            /// static initialiser, then resolves its six field descriptors by name.
            /// </summary>
            static NotificationData()
                {
                    Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "NotificationData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr);
                    NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr, "Title");
                    NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr, "Description");
                    NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr, "Type");
                    NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr, "Payload");
                    NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr, "Callback");
                    NativeFieldInfoPtr_TimeToHoldNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr, "TimeToHoldNotification");
                }
            
            private static readonly IntPtr NativeFieldInfoPtr_Title;
            
            private static readonly IntPtr NativeFieldInfoPtr_Description;
            
            private static readonly IntPtr NativeFieldInfoPtr_Type;
            
            private static readonly IntPtr NativeFieldInfoPtr_Payload;
            
            private static readonly IntPtr NativeFieldInfoPtr_Callback;
            
            private static readonly IntPtr NativeFieldInfoPtr_TimeToHoldNotification;
            
            /// <summary>
            /// Wraps an existing boxed struct pointer without copying it, so writes through this
            /// wrapper change that box.
            /// </summary>
            public NotificationData(IntPtr pointer) : base(pointer)
                {
                }
            
            /// <summary>
            /// Allocates a new boxed instance with il2cpp_object_new and calls no native
            /// constructor, so the fields keep the runtime's default contents until set through the
            /// properties.
            /// </summary>
            public NotificationData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr))
                {
                }
        }
        
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c__DisplayClass27_0". It holds a waitForAnimation
        /// flag and a method that takes a Panel, and _RunNotifications_d__27 keeps an instance of
        /// it in its __8__1 field.
        /// </summary>
        [ObfuscatedName("SolnoRo.NotificationManager+<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// One-byte bool, read as non-zero equals true and written as a C# bool, like
            /// m_shouldCloseNotification.
            /// </summary>
            unsafe public bool waitForAnimation
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForAnimation);
                        return *(byte*)(field_ptr) != 0;
                    }
                    
                    set
                    {
                        *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForAnimation)) = value;
                    }
                }
            
            /// <summary>
            /// Allocates a new native instance and then runs its native constructor, following the
            /// same two-step order as NotificationManager's parameterless constructor.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationManager.__c__DisplayClass27_0>.NativeClassPtr))
                {
                    nint ptr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            
            /// <summary>
            /// Forwards a Panel to the native method of this name on this object, using one
            /// argument slot.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 251076, RefRangeEnd = 251081, XrefRangeStart = 251076, XrefRangeEnd = 251081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void _RunNotifications_b__0(Panel panel)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    var il2cpp_method_pointer_to_str_stack_ptr_array = stackalloc IntPtr[1];
                    *(IntPtr*)(il2cpp_method_pointer_to_str_stack_ptr_array) = IL2CPP.Il2CppObjectBaseToPtr(panel);
                    nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunNotifications_b__0_Internal_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer_to_str_stack_ptr_array, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            
            /// <summary>
            /// The native nested type name contains angle brackets, so it is looked up by that
            /// literal string through the outer class pointer, after which the class is
            /// initialised.
            /// </summary>
            static __c__DisplayClass27_0()
                {
                    Il2CppClassPointerStore<NotificationManager.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "<>c__DisplayClass27_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationManager.__c__DisplayClass27_0>.NativeClassPtr);
                    // The field and both method descriptors are resolved from this nested class
                    // pointer, not from NotificationManager's.
                    NativeFieldInfoPtr_waitForAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager.__c__DisplayClass27_0>.NativeClassPtr, "waitForAnimation");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager.__c__DisplayClass27_0>.NativeClassPtr, 100667716);
                    NativeMethodInfoPtr__RunNotifications_b__0_Internal_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager.__c__DisplayClass27_0>.NativeClassPtr, 100667717);
                }
            
            private static readonly IntPtr NativeFieldInfoPtr_waitForAnimation;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__RunNotifications_b__0_Internal_Void_Panel_0;
            
            /// <summary>
            /// Wraps an existing native instance without running any constructor, as the __8__1
            /// getter does through Il2CppObjectPool.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
                {
                }
        }
        
        /// <summary>
        /// Wraps the native nested type "&lt;RunNotifications&gt;d__27". It has the MoveNext,
        /// Current, Reset and Dispose members of an enumerator, plus fields for an int state, the
        /// current object, an owning NotificationManager, a __c__DisplayClass27_0, a transition
        /// callback, a NotificationData and a float timer.
        /// </summary>
        [ObfuscatedName("SolnoRo.NotificationManager+<RunNotifications>d__27")]
        public sealed class _RunNotifications_d__27 : Il2CppSystem.Object
        {
            /// <summary>
            /// Raw int field read and written in place; a write changes native memory directly,
            /// with no check on the value.
            /// </summary>
            unsafe public int __1__state
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)(field_ptr);
                    }
                    
                    set
                    {
                        *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            
            /// <summary>
            /// Reference field that the two Current getters below expose through native calls.
            /// Writing it here stores the new pointer with a write barrier.
            /// </summary>
            unsafe public Il2CppSystem.Object __2__current
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                        nint ptr = *(nint*)(field_ptr);
                        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            
            /// <summary>
            /// Holds the NotificationManager this object refers to; the getter returns null when
            /// the pointer is zero.
            /// </summary>
            unsafe public NotificationManager __4__this
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        nint ptr = *(nint*)(field_ptr);
                        return ptr == 0 ? null : Il2CppObjectPool.Get<NotificationManager>(ptr);
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            
            /// <summary>
            /// Holds the __c__DisplayClass27_0 instance; as with the other reference fields, it
            /// maps zero to null and stores through the write barrier.
            /// </summary>
            unsafe public NotificationManager.__c__DisplayClass27_0 __8__1
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                        nint ptr = *(nint*)(field_ptr);
                        return ptr == 0 ? null : Il2CppObjectPool.Get<NotificationManager.__c__DisplayClass27_0>(ptr);
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            
            /// <summary>
            /// Holds a Panel.TransitionCompleteCallback delegate reference, or null when the field
            /// is empty.
            /// </summary>
            unsafe public Panel.TransitionCompleteCallback _onAnimComplete_5__2
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAnimComplete_5__2);
                        nint ptr = *(nint*)(field_ptr);
                        return ptr == 0 ? null : Il2CppObjectPool.Get<Panel.TransitionCompleteCallback>(ptr);
                    }
                    
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAnimComplete_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            
            /// <summary>
            /// Get-only struct field. Each read boxes the stored NotificationData into a new
            /// object, so the result is a copy.
            /// </summary>
            unsafe public NotificationManager.NotificationData _notification_5__3
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notification_5__3);
                        return new NotificationManager.NotificationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NotificationManager.NotificationData>.NativeClassPtr, field_ptr));
                    }
                }
            
            /// <summary>
            /// Float field read and written in place with no barrier.
            /// </summary>
            unsafe public float _timer_5__4
                {
                    get
                    {
                        nint field_ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4);
                        return *(float*)(field_ptr);
                    }
                    
                    set
                    {
                        *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4)) = value;
                    }
                }
            
            /// <summary>
            /// Forwards to the native Dispose implementation with no arguments; any native
            /// exception is raised here.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            
            /// <summary>
            /// Steps the native object once and returns its bool result, unboxed from the returned
            /// box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408141, XrefRangeEnd = 408162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The returned box holds a bool, and its first byte decides the result, as in
                    // CloseNotification.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
                }
            
            /// <summary>
            /// Generic-interface Current. It calls the native getter and returns null when the
            /// result pointer is zero.
            /// </summary>
            unsafe public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [CallerCount(92)]
                    [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ptr;
                        nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        return __returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                    }
                }
            
            /// <summary>
            /// Forwards to the native Reset with no arguments; what Reset does is decided by the
            /// native implementation.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            
            /// <summary>
            /// Non-generic Current. It calls its own native getter descriptor, separate from the
            /// generic one above, and maps a zero pointer to null.
            /// </summary>
            unsafe public Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(92)]
                    [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ptr;
                        nint __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        return __returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                    }
                }
            
            /// <summary>
            /// Resolves the nested class by its literal angle-bracket name, initialises it, then
            /// looks up seven fields by name and six methods by token from this class pointer.
            /// </summary>
            static _RunNotifications_d__27()
                {
                    Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "<RunNotifications>d__27");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr);
                    // The literal field names with angle brackets have to match the native
                    // declarations exactly for each descriptor to resolve.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, "<>8__1");
                    NativeFieldInfoPtr__onAnimComplete_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, "<onAnimComplete>5__2");
                    NativeFieldInfoPtr__notification_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, "<notification>5__3");
                    NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, "<timer>5__4");
                    // Method descriptors are taken by token from the nested class pointer found
                    // above, not from NotificationManager's.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, 100667718);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, 100667719);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, 100667720);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, 100667721);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, 100667722);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager._RunNotifications_d__27>.NativeClassPtr, 100667723);
                }
            
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            
            private static readonly IntPtr NativeFieldInfoPtr__onAnimComplete_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__notification_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Wraps an existing native instance, for example one returned as an enumerator,
            /// without running a constructor.
            /// </summary>
            public _RunNotifications_d__27(IntPtr pointer) : base(pointer)
                {
                }
        }
    }
}
