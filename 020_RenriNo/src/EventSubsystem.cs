/*
 * Wraps a native event subsystem object that owns an EventDispatcher and forwards lifecycle calls,
 * event sending and callback registration to methods in the IL2CPP runtime. The static constructor
 * resolves the class, its m_dispatcher field and six methods by metadata token. The instance
 * wrappers call those pointers with this object as the instance. Register and Unregister are
 * generic over the event type, so each closes its open native method per TEventType through a
 * nested store class on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SILib.Events;

namespace RenriNo;

public sealed class EventSubsystem : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle; its offset is fetched again on every access to m_dispatcher.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dispatcher;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Void_EventBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_EventCallback_1_TEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_EventCallback_1_TEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private sealed class MethodInfoStoreGeneric_Register_Public_Void_EventCallback_1_TEventType_0<TEventType>
    {
        /// <summary>
        /// Passing EventSubsystem's class pointer makes the reflection object belong to this type;
        /// MakeGenericMethod with TEventType's IL2CPP type then gives the closed method whose
        /// pointer is cached for that event type.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Register_Public_Void_EventCallback_1_TEventType_0, Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventType>.NativeClassPtr)) }))));
    }
    
    private sealed class MethodInfoStoreGeneric_Unregister_Public_Void_EventCallback_1_TEventType_0<TEventType>
    {
        /// <summary>
        /// Mirrors the Register store, with its own cached pointer per TEventType for Unregister.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unregister_Public_Void_EventCallback_1_TEventType_0, Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventType>.NativeClassPtr)) }))));
    }
    
    static EventSubsystem()
    {
        Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "EventSubsystem");
        // Runs the native class initializer before any field lookup, method lookup or object
        // allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr);
        // Unlike the methods below, the field is found by name.
        NativeFieldInfoPtr_m_dispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr, "m_dispatcher");
        // Methods are found by metadata token, so these numbers have to match the loaded
        // RenriNo.dll.
        NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_SendEvent_Public_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_Register_Public_Void_EventCallback_1_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_Unregister_Public_Void_EventCallback_1_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr, 100663748);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public EventSubsystem(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777542, XrefRangeEnd = 777555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventSubsystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr))
    {
        // A null argument array is passed because the constructor takes no parameters.
        var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public unsafe EventDispatcher m_dispatcher
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports,
            // so no layout is hard-coded.
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dispatcher);
            var __value = *(IntPtr*) ___pointer;
            // A zero pointer means there is no dispatcher and yields null; otherwise the object
            // pool supplies a managed wrapper for the native object.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDispatcher>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dispatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialise()
    {
        // No arguments are passed, and any exception thrown natively surfaces as a managed
        // exception on the next line.
        var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deinitialise()
    {
        var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(94)]
    [CachedScanResults(RefRangeStart = 776797, RefRangeEnd = 776891, XrefRangeStart = 776793, XrefRangeEnd = 776797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendEvent(EventBase evt)
    {
        var __args = stackalloc IntPtr[1];
        // A null evt is forwarded as a zero pointer rather than rejected here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvent_Public_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(328)]
    [CachedScanResults(RefRangeStart = 776894, RefRangeEnd = 777222, XrefRangeStart = 776891, XrefRangeEnd = 776894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register<TEventType>(EventDispatcher.EventCallback<TEventType> callback) where TEventType : class
    {
        var __args = stackalloc IntPtr[1];
        // The delegate goes across as a native object pointer. Because the method pointer comes
        // from the store closed over TEventType, the first Register for a given event type pays
        // the reflection cost of closing the generic method.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var __output = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Void_EventCallback_1_TEventType_0<TEventType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(311)]
    [CachedScanResults(RefRangeStart = 777231, RefRangeEnd = 777542, XrefRangeStart = 777222, XrefRangeEnd = 777231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unregister<TEventType>(EventDispatcher.EventCallback<TEventType> callback) where TEventType : class
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Uses the Unregister store for the same TEventType, which is closed separately from
        // Register's.
        var __output = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unregister_Public_Void_EventCallback_1_TEventType_0<TEventType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
