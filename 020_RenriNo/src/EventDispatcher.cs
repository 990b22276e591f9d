/*
 * Wraps a native event dispatcher object so managed code can send events to it and register or
 * unregister typed callbacks. Each wrapper method turns `this` and its argument into native object
 * pointers, calls a native method handle resolved once in a static constructor, and rethrows any
 * native exception as a managed one. The dispatcher's handler dictionary and handler list are read
 * and written in place at their native field offsets. The generic parts (Register, Unregister,
 * EventHandler and EventCallback) resolve a native method or class closed over TEventType the
 * first time that type argument is used, by building the generic instance through Il2Cpp
 * reflection.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace RenriNo;

public class EventDispatcher : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handles, found by name in the static constructor; the properties below turn them
  /// into byte offsets on each access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_handlerLookup;
  private static readonly IntPtr NativeFieldInfoPtr_m_eventHandlers;
  private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Void_EventBase_0;
  /// <summary>
  /// The Register and Unregister handles point at the open generic method definitions. They are
  /// never invoked directly, only used as the base that MethodInfoStoreGeneric closes over a
  /// concrete TEventType.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_EventCallback_1_TEventType_0;
  private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_EventCallback_1_TEventType_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class pointer must be stored first, because every field and method lookup after it is made
  /// against that pointer.
  /// </summary>
  static EventDispatcher()
  {
    Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "EventDispatcher");
    // Runs the native class initializer, so native static state exists before any wrapped method
    // is called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr);
    EventDispatcher.NativeFieldInfoPtr_m_handlerLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, "m_handlerLookup");
    EventDispatcher.NativeFieldInfoPtr_m_eventHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, "m_eventHandlers");
    // Methods are found by metadata token, not by name, so each handle is tied to exactly one
    // method definition.
    EventDispatcher.NativeMethodInfoPtr_SendEvent_Public_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663730);
    EventDispatcher.NativeMethodInfoPtr_Register_Public_Void_EventCallback_1_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663731);
    EventDispatcher.NativeMethodInfoPtr_Unregister_Public_Void_EventCallback_1_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663732);
    EventDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, 100663733);
  }

  /// <summary>
  /// Forwards evt to the native SendEvent. `this` goes through the NotNull conversion, which throws
  /// if the wrapper holds no native object; evt uses the plain conversion, so a null evt is passed
  /// on as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776756, XrefRangeEnd = 776760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SendEvent(EventBase evt)
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // A one-slot argument array on the stack; for a reference-type parameter the slot holds the
    // object pointer itself.
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
    IL2CPP.il2cpp_runtime_invoke(EventDispatcher.NativeMethodInfoPtr_SendEvent_Public_Void_EventBase_0, num, (void**) param, out exc);
    // The native call reports failure only through exc. This line turns a non-zero exc into a
    // thrown managed exception, and without it a native error would pass unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same call pattern as SendEvent, but the method pointer comes from the store class closed over
  /// TEventType. For example, Register&lt;A&gt; and Register&lt;B&gt; each build and cache their
  /// own specialized native method the first time they are used.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 776774, RefRangeEnd = 776775, XrefRangeStart = 776760, XrefRangeEnd = 776774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Register<TEventType>(EventDispatcher.EventCallback<TEventType> callback) where TEventType : class
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    IL2CPP.il2cpp_runtime_invoke(EventDispatcher.MethodInfoStoreGeneric_Register_Public_Void_EventCallback_1_TEventType_0<TEventType>.Pointer, num, (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Mirror of Register, through its own cached specialized method. Which registered callback
  /// counts as a match is decided by the native code.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776775, XrefRangeEnd = 776783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Unregister<TEventType>(EventDispatcher.EventCallback<TEventType> callback) where TEventType : class
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    IL2CPP.il2cpp_runtime_invoke(EventDispatcher.MethodInfoStoreGeneric_Unregister_Public_Void_EventCallback_1_TEventType_0<TEventType>.Pointer, num, (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a bare native object through the pointer constructor, then runs the native
  /// parameterless constructor on it. Allocation alone runs no constructor code, so the native
  /// constructor call is what sets up the object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776783, XrefRangeEnd = 776793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EventDispatcher()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(EventDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything. The parameterless
  /// constructor and the object pool both reach the object this way.
  /// </summary>
  public EventDispatcher(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The getter reads the raw pointer stored at the field's offset inside the native object,
  /// returns null for zero, and otherwise returns a wrapper from Il2CppObjectPool. The setter
  /// stores through the GC write barrier so the native collector sees the new reference; a null
  /// value stores a zero pointer.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, EventDispatcher.IEventHandler> m_handlerLookup
  {
    get
    {
      IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Address arithmetic: if the offset were 16, the getter would read the pointer-sized value
      // at nativePtr + 16.
      IntPtr il2CppObject = *(IntPtr*) ((byte*) nativePtr + (int) IL2CPP.il2cpp_field_get_offset(EventDispatcher.NativeFieldInfoPtr_m_handlerLookup));
      return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, EventDispatcher.IEventHandler>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, EventDispatcher.IEventHandler>>(il2CppObject);
    }
    set
    {
      IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr) ((byte*) nativePtr + (int) IL2CPP.il2cpp_field_get_offset(EventDispatcher.NativeFieldInfoPtr_m_handlerLookup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same accessor pattern for the handler list, which sits beside the keyed lookup. How the two
  /// collections are kept in step is decided natively.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<EventDispatcher.IEventHandler> m_eventHandlers
  {
    get
    {
      IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr il2CppObject = *(IntPtr*) ((byte*) nativePtr + (int) IL2CPP.il2cpp_field_get_offset(EventDispatcher.NativeFieldInfoPtr_m_eventHandlers));
      return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<EventDispatcher.IEventHandler>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventDispatcher.IEventHandler>>(il2CppObject);
    }
    set
    {
      IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr) ((byte*) nativePtr + (int) IL2CPP.il2cpp_field_get_offset(EventDispatcher.NativeFieldInfoPtr_m_eventHandlers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wrapper for a native interface. It derives from Il2CppObjectBase, runs no class init and has
  /// no allocating constructor, so it can only wrap native objects that already exist.
  /// </summary>
  public class IEventHandler : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Abstract_Virtual_New_Boolean_EventBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_EventBase_0;

    static unsafe IEventHandler()
    {
      // The nested-type lookup depends on the dispatcher's class pointer already being set.
      Il2CppClassPointerStore<EventDispatcher.IEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, "IEventHandler");
      EventDispatcher.IEventHandler.NativeMethodInfoPtr_CanHandle_Public_Abstract_Virtual_New_Boolean_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher.IEventHandler>.NativeClassPtr, 100663734);
      EventDispatcher.IEventHandler.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher.IEventHandler>.NativeClassPtr, 100663735);
    }

    /// <summary>
    /// Uses virtual dispatch. il2cpp_object_get_virtual_method finds the implementation in this
    /// object's actual native class, so calling through this interface wrapper reaches the concrete
    /// handler's CanHandle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanHandle(EventBase eventInstance)
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) eventInstance);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), EventDispatcher.IEventHandler.NativeMethodInfoPtr_CanHandle_Public_Abstract_Virtual_New_Boolean_EventBase_0), num, (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // runtime_invoke returns a value-type result boxed, so the box is unwrapped and its first
      // byte is read as the bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same virtual lookup as CanHandle; the native call returns nothing, so its result pointer is
    /// ignored.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Invoke(EventBase eventInstance)
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) eventInstance);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), EventDispatcher.IEventHandler.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_EventBase_0), num, (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IEventHandler(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Wraps a native generic handler class closed over TEventType that keeps a callback in
  /// m_callback. Add and Remove change it natively, and CanHandle and Invoke have the same shapes
  /// as the IEventHandler methods.
  /// </summary>
  public sealed class EventHandler<TEventType> : Il2CppSystem.Object where TEventType : class
  {
    private static readonly IntPtr NativeFieldInfoPtr_m_callback;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_EventCallback_1_TEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_EventCallback_1_TEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_EventBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_EventBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds the closed class. It takes the open nested type EventHandler`1, wraps it as a Type,
    /// applies MakeGenericType with TEventType's native type, and turns the resulting TypeHandle
    /// back into a class pointer. Each TEventType runs this once and gets its own set of static
    /// handles.
    /// </summary>
    static unsafe EventHandler()
    {
      Il2CppClassPointerStore<EventDispatcher.EventHandler<TEventType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, "EventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventType>.NativeClassPtr))
      })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDispatcher.EventHandler<TEventType>>.NativeClassPtr);
      EventDispatcher.EventHandler<TEventType>.NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcher.EventHandler<TEventType>>.NativeClassPtr, "m_callback");
      // Methods are looked up on the closed class, so these handles already belong to this
      // instantiation and are invoked directly, with no per-call specialization as in Register.
      EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr_Add_Public_Void_EventCallback_1_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher.EventHandler<TEventType>>.NativeClassPtr, 100663736);
      EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr_Remove_Public_Void_EventCallback_1_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher.EventHandler<TEventType>>.NativeClassPtr, 100663737);
      EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher.EventHandler<TEventType>>.NativeClassPtr, 100663738);
      EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher.EventHandler<TEventType>>.NativeClassPtr, 100663739);
      EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher.EventHandler<TEventType>>.NativeClassPtr, 100663740);
    }

    public EventHandler(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Same offset-based accessor as the dispatcher fields. The getter yields null when no callback
    /// is stored; the setter goes through the write barrier.
    /// </summary>
    public unsafe EventDispatcher.EventCallback<TEventType> m_callback
    {
      get
      {
        IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppObject = *(IntPtr*) ((byte*) nativePtr + (int) IL2CPP.il2cpp_field_get_offset(EventDispatcher.EventHandler<TEventType>.NativeFieldInfoPtr_m_callback));
        return il2CppObject == IntPtr.Zero ? (EventDispatcher.EventCallback<TEventType>) null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<TEventType>>(il2CppObject);
      }
      set
      {
        IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr) ((byte*) nativePtr + (int) IL2CPP.il2cpp_field_get_offset(EventDispatcher.EventHandler<TEventType>.NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Forwards callback to the native Add. How it merges with m_callback is decided natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 776732, RefRangeEnd = 776733, XrefRangeStart = 776717, XrefRangeEnd = 776732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Add(EventDispatcher.EventCallback<TEventType> callback)
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
      IL2CPP.il2cpp_runtime_invoke(EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr_Add_Public_Void_EventCallback_1_TEventType_0, num, (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards callback to the native Remove. A null callback is passed as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 776750, RefRangeEnd = 776752, XrefRangeStart = 776733, XrefRangeEnd = 776750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Remove(EventDispatcher.EventCallback<TEventType> callback)
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
      IL2CPP.il2cpp_runtime_invoke(EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr_Remove_Public_Void_EventCallback_1_TEventType_0, num, (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls its own method handle directly, with no virtual lookup, because the class is sealed
    /// and the handle belongs to this closed type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776752, XrefRangeEnd = 776754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool CanHandle(EventBase eventInstance)
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) eventInstance);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_EventBase_0, num, (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Direct call like CanHandle; nothing is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776754, XrefRangeEnd = 776756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Invoke(EventBase evt)
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) evt);
      IL2CPP.il2cpp_runtime_invoke(EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_EventBase_0, num, (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the dispatcher constructor, using the class pointer
    /// closed over TEventType.
    /// </summary>
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(388)]
    public unsafe EventHandler()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDispatcher.EventHandler<TEventType>>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(EventDispatcher.EventHandler<TEventType>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Wraps a native generic delegate type. Its static constructor builds the closed class in the
  /// same way as EventHandler's, but it does not call class init.
  /// </summary>
  public sealed class EventCallback<TEventType> : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TEventType_0;

    static unsafe EventCallback()
    {
      Il2CppClassPointerStore<EventDispatcher.EventCallback<TEventType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, "EventCallback`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventType>.NativeClassPtr))
      })).TypeHandle.value);
      EventDispatcher.EventCallback<TEventType>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher.EventCallback<TEventType>>.NativeClassPtr, 100663741);
      EventDispatcher.EventCallback<TEventType>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcher.EventCallback<TEventType>>.NativeClassPtr, 100663742);
    }

    public EventCallback(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action&lt;TEventType&gt;, such as a lambda, be passed wherever an
    /// EventCallback is expected, for example to Register, by converting it through DelegateSupport
    /// into a native delegate.
    /// </summary>
    public static implicit operator EventDispatcher.EventCallback<TEventType>(Action<TEventType> a) => DelegateSupport.ConvertDelegate<EventDispatcher.EventCallback<TEventType>>((Delegate) a);

    public static EventDispatcher.EventCallback<TEventType> operator +(
      EventDispatcher.EventCallback<TEventType> a,
      EventDispatcher.EventCallback<TEventType> b)
    {
      // Combines the two delegates with Delegate.Combine rules and casts the result back to the
      // wrapper type.
      return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<EventDispatcher.EventCallback<TEventType>>();
    }

    public static EventDispatcher.EventCallback<TEventType> operator -(
      EventDispatcher.EventCallback<TEventType> a,
      EventDispatcher.EventCallback<TEventType> b)
    {
      // Delegate.Remove returns null once no invocations are left; for example, (a + b) - a - b
      // ends with null.
      Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
      EventDispatcher.EventCallback<TEventType> result = null;
      // The null check comes before Cast because Cast cannot be called on null. The object cast
      // compares references and bypasses any overloaded operator.
      if ((object) delegate1 != null)
        result = delegate1.Cast<EventDispatcher.EventCallback<TEventType>>();
      return result;
    }
  }

  /// <summary>
  /// The static initializer runs once per TEventType. It turns the open Register handle into a
  /// reflection MethodInfo, closes it with MakeGenericMethod over TEventType's native type, and
  /// converts the result back to a native method pointer that is cached in Pointer.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Register_Public_Void_EventCallback_1_TEventType_0<TEventType>
  {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_Register_Public_Void_EventCallback_1_TEventType_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventType>.NativeClassPtr))
    }))));
  }

  /// <summary>
  /// Same one-time specialization for Unregister, kept apart so each generic method caches its own
  /// closed pointer per TEventType.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Unregister_Public_Void_EventCallback_1_TEventType_0<TEventType>
  {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventDispatcher.NativeMethodInfoPtr_Unregister_Public_Void_EventCallback_1_TEventType_0, Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventType>.NativeClassPtr))
    }))));
  }
}
