/*
 * Exposes the native fields of a PanelManager object as C# properties and declares the nested
 * delegate types the manager uses for panel events, all working through the IL2CPP runtime API.
 * Every property finds its field by adding the runtime-reported field offset to the object's
 * native pointer, then reads or writes raw memory. Bool and enum fields are dereferenced in place,
 * reference fields go through the object pool on read and a GC write barrier on write, and the
 * resource handle struct is boxed on read. Every delegate class resolves its native class and
 * method pointers once, in its static constructor, by reading PanelManager's stored class pointer,
 * so that pointer must be set before any delegate type is first used. Most of the delegate classes
 * also convert managed Actions into native delegates and combine or remove handlers through the
 * IL2CPP Delegate API.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

public partial class PanelManager : RenriNo.ManualSingleton<PanelManager>
{
  /// <summary>
  /// No setter is declared, so this field can only be read from here. The getter does not return
  /// the field in place: it boxes the struct found at the field address and wraps the boxed object.
  /// </summary>
  public unsafe RenriNo.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>> m_resourceHandle
  {
    get
    {
      // Field address = native object pointer + runtime field offset; for example, an object at
      // 0x1000 with an offset of 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull requires this
      // wrapper to hold a live native pointer.
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceHandle);
      // Boxing uses the handle type's own class pointer, so the runtime knows the struct's layout
      // and size when it builds the boxed object from the bytes at this address.
      nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenriNo.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>>.NativeClassPtr, address);
      // The wrapper is built around the boxed object, and nothing in this getter writes changes to
      // that object back into the field.
      return new RenriNo.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>(boxed);
    }
  }

  /// <summary>
  /// A plain bool stored in the object: it is read and written directly at its address, and no
  /// write barrier is needed because no object reference is stored.
  /// </summary>
  public unsafe bool m_hasFullscreenPanelOpen
  {
    get
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasFullscreenPanelOpen);
      return *(bool*)address;
    }
    set
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasFullscreenPanelOpen);
      *(bool*)address = value;
    }
  }

  /// <summary>
  /// A reference field: the slot at the field address holds a native object pointer, not the list
  /// itself.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<PanelID> _Panels_k__BackingField
  {
    get
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Panels_k__BackingField);
      // A zero pointer means the field is null, and the getter returns C# null instead of asking
      // the pool for a wrapper.
      nint pointer = *(nint*)address;
      // Il2CppObjectPool.Get gives back a managed wrapper for the native list pointer.
      return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PanelID>>(pointer);
    }
    set
    {
      // The object pointer is kept separately here because the write barrier needs both the owning
      // object and the slot address.
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Panels_k__BackingField);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
      // the runtime's garbage collector is told about the new reference. Il2CppObjectBaseToPtr
      // accepts a null value, which stores zero and clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same direct read/write pattern as the other bool fields. The value lives in the native object,
  /// so every wrapper of the same object sees the same flag.
  /// </summary>
  public unsafe bool _ClearPersistenceOnPanelClose_k__BackingField
  {
    get
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearPersistenceOnPanelClose_k__BackingField);
      return *(bool*)address;
    }
    set
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearPersistenceOnPanelClose_k__BackingField);
      *(bool*)address = value;
    }
  }

  /// <summary>
  /// Uses the same reference pattern as the panel list, but for a native array of LayerInfo. A null
  /// array reads back as null, and setting null stores zero.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PanelManager.LayerInfo> _Layers_k__BackingField
  {
    get
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layers_k__BackingField);
      nint pointer = *(nint*)address;
      return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PanelManager.LayerInfo>>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layers_k__BackingField);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The enum is read and written in place through a pointer of its own type, so the number of
  /// bytes touched follows the enum's underlying type.
  /// </summary>
  public unsafe RenriNo.InitialisationStepState _State_k__BackingField
  {
    get
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
      return *(RenriNo.InitialisationStepState*)address;
    }
    set
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
      *(RenriNo.InitialisationStepState*)address = value;
    }
  }

  /// <summary>
  /// Bool field accessed directly at its offset. A write is visible at once to native code that
  /// reads the same object.
  /// </summary>
  public unsafe bool m_isShuttingDown
  {
    get
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShuttingDown);
      return *(bool*)address;
    }
    set
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShuttingDown);
      *(bool*)address = value;
    }
  }

  /// <summary>
  /// Reference field holding a native string set. It is null-checked on read and written through
  /// the GC write barrier, like the other reference fields.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _ContextsSet_k__BackingField
  {
    get
    {
      nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextsSet_k__BackingField);
      nint pointer = *(nint*)address;
      return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextsSet_k__BackingField);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wrapper type for a native multicast delegate whose handlers take a PanelID, a uint, a key and
  /// a RebindMethod.
  /// </summary>
  public sealed class PanelOpeningDelegate : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PanelID_UInt32_Key_RebindMethod_0;

    static PanelOpeningDelegate()
    {
      // The nested class is looked up by name under PanelManager's class pointer, and it must be
      // stored first because the token lookups below take it as their scope.
      Il2CppClassPointerStore<PanelOpeningDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "PanelOpeningDelegate");
      nint classPtr = Il2CppClassPointerStore<PanelOpeningDelegate>.NativeClassPtr;
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668016);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PanelID_UInt32_Key_RebindMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668017);
    }

    /// <summary>
    /// Wraps an existing native delegate object given by pointer; no native object is created here.
    /// </summary>
    public PanelOpeningDelegate(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action with matching parameters be assigned where this delegate is expected.
    /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the Action.
    /// </summary>
    public static implicit operator PanelOpeningDelegate(System.Action<PanelID, uint, Bindings.Key, SolnoRo.Events.RebindMethod> a)
    {
      return DelegateSupport.ConvertDelegate<PanelOpeningDelegate>(a);
    }

    public static PanelOpeningDelegate operator +(PanelOpeningDelegate a, PanelOpeningDelegate b)
    {
      // Delegate.Combine yields an invocation list with a's handlers followed by b's, and Cast
      // rewraps the result as this delegate type.
      return Il2CppSystem.Delegate.Combine(a, b).Cast<PanelOpeningDelegate>();
    }

    public static PanelOpeningDelegate operator -(PanelOpeningDelegate a, PanelOpeningDelegate b)
    {
      // Remove returns null when no handlers remain; for example, removing the only subscriber
      // from a one-handler delegate gives null. The check then returns C# null instead of casting.
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      return remaining == null ? null : remaining.Cast<PanelOpeningDelegate>();
    }
  }
  /// <summary>
  /// Wrapper for a native delegate whose handlers receive one Panel. It adds an Invoke method to
  /// the conversion and combine operators.
  /// </summary>
  public sealed class PanelOpenedDelegate : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_0;

    static PanelOpenedDelegate()
    {
      // Resolved under PanelManager's class pointer by nested name, like the other delegate types,
      // before the method pointers are looked up.
      Il2CppClassPointerStore<PanelOpenedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "PanelOpenedDelegate");
      nint classPtr = Il2CppClassPointerStore<PanelOpenedDelegate>.NativeClassPtr;
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668018);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668019);
    }

    public PanelOpenedDelegate(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(Panel panel)
    {
      // Invoke needs the delegate's own native pointer as the call target. A null or released
      // wrapper fails here before any native call is made.
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* arguments = stackalloc nint[1];
      // The single Panel argument is passed as its native pointer in a one-slot stack array; a
      // null panel becomes zero.
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
      // Calls the Invoke method resolved in the static constructor on this delegate. Any native
      // exception comes back through the out parameter instead of being thrown.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_0, instance, (void**)arguments, out nint exception);
      // Turns a nonzero exception pointer into a managed exception. Without this call, a failure
      // in a handler would go unnoticed by the caller.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator PanelOpenedDelegate(System.Action<Panel> a)
    {
      // Converts a managed Action<Panel> into a native delegate of this type.
      return DelegateSupport.ConvertDelegate<PanelOpenedDelegate>(a);
    }

    public static PanelOpenedDelegate operator +(PanelOpenedDelegate a, PanelOpenedDelegate b)
    {
      return Il2CppSystem.Delegate.Combine(a, b).Cast<PanelOpenedDelegate>();
    }

    public static PanelOpenedDelegate operator -(PanelOpenedDelegate a, PanelOpenedDelegate b)
    {
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      // Returns null once the last handler is removed, so callers can test the result for null.
      return remaining == null ? null : remaining.Cast<PanelOpenedDelegate>();
    }
  }
  /// <summary>
  /// Same shape as PanelOpenedDelegate: one Panel argument, a callable Invoke, and its own class
  /// and method pointers resolved under its nested name.
  /// </summary>
  public sealed class PanelReadyDelegate : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_0;

    static PanelReadyDelegate()
    {
      Il2CppClassPointerStore<PanelReadyDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "PanelReadyDelegate");
      nint classPtr = Il2CppClassPointerStore<PanelReadyDelegate>.NativeClassPtr;
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668020);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668021);
    }

    public PanelReadyDelegate(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(Panel panel)
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
      // Same call sequence as PanelOpenedDelegate.Invoke: the panel pointer goes in a stack array,
      // the call runs through runtime_invoke, and any native exception is rethrown.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_0, instance, (void**)arguments, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator PanelReadyDelegate(System.Action<Panel> a)
    {
      return DelegateSupport.ConvertDelegate<PanelReadyDelegate>(a);
    }

    public static PanelReadyDelegate operator +(PanelReadyDelegate a, PanelReadyDelegate b)
    {
      return Il2CppSystem.Delegate.Combine(a, b).Cast<PanelReadyDelegate>();
    }

    public static PanelReadyDelegate operator -(PanelReadyDelegate a, PanelReadyDelegate b)
    {
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      return remaining == null ? null : remaining.Cast<PanelReadyDelegate>();
    }
  }
  /// <summary>
  /// Another one-Panel delegate type, with its own nested class and method pointers. Its handlers
  /// receive a Panel object.
  /// </summary>
  public sealed class NewHighestPanelAfterClosingDelegate : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_0;

    static NewHighestPanelAfterClosingDelegate()
    {
      Il2CppClassPointerStore<NewHighestPanelAfterClosingDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "NewHighestPanelAfterClosingDelegate");
      nint classPtr = Il2CppClassPointerStore<NewHighestPanelAfterClosingDelegate>.NativeClassPtr;
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668022);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668023);
    }

    public NewHighestPanelAfterClosingDelegate(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(Panel panel)
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* arguments = stackalloc nint[1];
      // A null panel is passed to the handlers as a zero pointer rather than rejected.
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_0, instance, (void**)arguments, out nint exception);
      // Any exception raised in a native handler surfaces here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator NewHighestPanelAfterClosingDelegate(System.Action<Panel> a)
    {
      // Wraps a managed Action<Panel> as a native delegate of this type so it can be combined with
      // native handlers.
      return DelegateSupport.ConvertDelegate<NewHighestPanelAfterClosingDelegate>(a);
    }

    public static NewHighestPanelAfterClosingDelegate operator +(NewHighestPanelAfterClosingDelegate a, NewHighestPanelAfterClosingDelegate b)
    {
      return Il2CppSystem.Delegate.Combine(a, b).Cast<NewHighestPanelAfterClosingDelegate>();
    }

    public static NewHighestPanelAfterClosingDelegate operator -(NewHighestPanelAfterClosingDelegate a, NewHighestPanelAfterClosingDelegate b)
    {
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      // Null is returned, rather than a cast wrapper, when the removal leaves no handlers.
      return remaining == null ? null : remaining.Cast<NewHighestPanelAfterClosingDelegate>();
    }
  }
  /// <summary>
  /// Wrapper for a native delegate whose handlers take a Panel together with a PanelCloseOptions
  /// value.
  /// </summary>
  public sealed class PanelClosingDelegate : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_PanelCloseOptions_0;

    static PanelClosingDelegate()
    {
      Il2CppClassPointerStore<PanelClosingDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "PanelClosingDelegate");
      nint classPtr = Il2CppClassPointerStore<PanelClosingDelegate>.NativeClassPtr;
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668024);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Panel_PanelCloseOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668025);
    }

    public PanelClosingDelegate(nint pointer) : base(pointer)
    {
    }

    public static implicit operator PanelClosingDelegate(System.Action<Panel, PanelCloseOptions> a)
    {
      // Converts a managed Action<Panel, PanelCloseOptions> into a native delegate of this type.
      return DelegateSupport.ConvertDelegate<PanelClosingDelegate>(a);
    }

    public static PanelClosingDelegate operator +(PanelClosingDelegate a, PanelClosingDelegate b)
    {
      // The combined invocation list runs a's handlers before b's.
      return Il2CppSystem.Delegate.Combine(a, b).Cast<PanelClosingDelegate>();
    }

    public static PanelClosingDelegate operator -(PanelClosingDelegate a, PanelClosingDelegate b)
    {
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      return remaining == null ? null : remaining.Cast<PanelClosingDelegate>();
    }
  }
  /// <summary>
  /// Wrapper for a native delegate whose handlers receive a PanelID and a uint rather than a Panel
  /// object.
  /// </summary>
  public sealed class PanelClosedDelegate : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PanelID_UInt32_0;

    static PanelClosedDelegate()
    {
      Il2CppClassPointerStore<PanelClosedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "PanelClosedDelegate");
      nint classPtr = Il2CppClassPointerStore<PanelClosedDelegate>.NativeClassPtr;
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668026);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PanelID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668027);
    }

    public PanelClosedDelegate(nint pointer) : base(pointer)
    {
    }

    public static implicit operator PanelClosedDelegate(System.Action<PanelID, uint> a)
    {
      // Converts a managed Action<PanelID, uint> into a native delegate of this type.
      return DelegateSupport.ConvertDelegate<PanelClosedDelegate>(a);
    }

    public static PanelClosedDelegate operator +(PanelClosedDelegate a, PanelClosedDelegate b)
    {
      return Il2CppSystem.Delegate.Combine(a, b).Cast<PanelClosedDelegate>();
    }

    public static PanelClosedDelegate operator -(PanelClosedDelegate a, PanelClosedDelegate b)
    {
      // Delegate.Remove takes b's handlers out of a's invocation list, and the result may be null
      // if none remain.
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      return remaining == null ? null : remaining.Cast<PanelClosedDelegate>();
    }
  }
  public sealed partial class PanelIDLoadedCallback : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_PanelBuilder_PanelID_0;

    /// <summary>
    /// Only the static setup is declared here. It resolves the class pointer first, because the two
    /// token lookups that follow take it as their scope.
    /// </summary>
    static PanelIDLoadedCallback()
    {
      Il2CppClassPointerStore<PanelIDLoadedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "PanelIDLoadedCallback");
      nint classPtr = Il2CppClassPointerStore<PanelIDLoadedCallback>.NativeClassPtr;
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668028);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_PanelBuilder_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668029);
    }
  }
}
