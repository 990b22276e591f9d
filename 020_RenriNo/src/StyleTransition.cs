/*
 * Lets managed code use the native IL2CPP class RenriNo.StyleTransition by wrapping a pointer to a
 * native object. The static constructor looks up the native class and stores pointers to its
 * fields and methods, and every later member depends on those stored pointers. Methods and the
 * Target and IsActive properties call native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The m_-prefixed properties read and write the native object's fields directly
 * at their runtime offsets. Two nested wrappers work the same way: a delegate type used by the add
 * and remove methods, and Config, a boxed value type returned by m_config.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.UIElements;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace RenriNo;

/// <summary>
/// Holds no managed state of its own; each member works on the native object behind the pointer
/// passed to the base class, so two wrappers around one pointer share all values.
/// </summary>
public sealed unsafe class StyleTransition : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handles, set once in the static constructor; their offsets are looked up again on
  /// each field access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_tick;
  private static readonly IntPtr NativeFieldInfoPtr_m_task;
  private static readonly IntPtr NativeFieldInfoPtr_m_initialised;
  private static readonly IntPtr NativeFieldInfoPtr_m_startTime;
  private static readonly IntPtr NativeFieldInfoPtr_m_config;
  private static readonly IntPtr NativeFieldInfoPtr_m_transitionComplete;
  private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
  /// <summary>
  /// Native method handles, each found by its metadata token and later passed as the first argument
  /// of il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Target_Private_set_Void_VisualElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_add_OnTransitionComplete_Public_add_Void_TransitionCompleteDelegate_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_OnTransitionComplete_Public_rem_Void_TransitionCompleteDelegate_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_VisualElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_String_String_String_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitialiseTransition_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_TransitionTick_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_TransitionComplete_Private_Void_Boolean_0;
  /// <summary>
  /// Runs once, before any member of the wrapper is used; if the class lookup fails, every handle
  /// below is built from an invalid class pointer.
  /// </summary>
  static StyleTransition()
  {
    // The class is found by assembly file, namespace and type name, so any rename on the native
    // side breaks this lookup.
    Il2CppClassPointerStore<StyleTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass(
      "RenriNo.dll", "RenriNo", "StyleTransition");
    // Runs the native class's static initialiser so its static state is ready before fields or
    // methods are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr);
    // Looks fields up by their native names, including the compiler-style backing-field name of
    // Target.
    NativeFieldInfoPtr_m_tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, "m_tick");
    NativeFieldInfoPtr_m_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, "m_task");
    NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, "m_initialised");
    NativeFieldInfoPtr_m_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, "m_startTime");
    NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, "m_config");
    NativeFieldInfoPtr_m_transitionComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, "m_transitionComplete");
    NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, "<Target>k__BackingField");
    // Methods are found by token rather than by name, so overloads such as the two constructors
    // resolve to distinct handles.
    NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664797);
    NativeMethodInfoPtr_set_Target_Private_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664798);
    NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664799);
    NativeMethodInfoPtr_add_OnTransitionComplete_Public_add_Void_TransitionCompleteDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664800);
    NativeMethodInfoPtr_remove_OnTransitionComplete_Public_rem_Void_TransitionCompleteDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664801);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664802);
    NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664803);
    NativeMethodInfoPtr_SetTarget_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664804);
    NativeMethodInfoPtr_Begin_Public_Void_String_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664805);
    NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664806);
    NativeMethodInfoPtr_InitialiseTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664807);
    NativeMethodInfoPtr_TransitionTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664808);
    NativeMethodInfoPtr_TransitionComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, 100664809);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the other constructors
  /// use this one after allocating.
  /// </summary>
  public StyleTransition(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native Target property through its accessor methods, not through the
  /// backing field exposed further down.
  /// </summary>
  public VisualElement Target
  {
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 83939, RefRangeEnd = 83977, XrefRangeStart = 83939,
      XrefRangeEnd = 83977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Checks the wrapper before the call; Il2CppObjectBaseToPtrNotNull throws on a null wrapper,
      // so the native call is never made for it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer means the native property is null; otherwise the pool returns a managed
      // wrapper for that native VisualElement.
      return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
    }
    [CallerCount(892)]
    [CachedScanResults(RefRangeStart = 83978, RefRangeEnd = 84870, XrefRangeStart = 83978,
      XrefRangeEnd = 84870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough for the
      // single VisualElement, and a null value is passed as a zero pointer.
      IntPtr* array  = stackalloc IntPtr[1];
      *array = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Private_set_Void_VisualElement_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Read-only; its value comes solely from the native getter.
  /// </summary>
  public bool IsActive
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 788394, RefRangeEnd = 788398, XrefRangeStart = 788392,
      XrefRangeEnd = 788394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call returns a boxed bool, so the value is read by unboxing it and
      // dereferencing the pointer to its first byte.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Adds a native delegate to the native event; only wrappers of the nested delegate type are
  /// accepted.
  /// </summary>
  [SpecialName]
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 788405, RefRangeEnd = 788407, XrefRangeStart = 788398,
    XrefRangeEnd = 788405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void add_OnTransitionComplete(TransitionCompleteDelegate value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* array  = stackalloc IntPtr[1];
    *array = IL2CPP.Il2CppObjectBaseToPtr(value);
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
      NativeMethodInfoPtr_add_OnTransitionComplete_Public_add_Void_TransitionCompleteDelegate_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Mirror of add_OnTransitionComplete, passing the same one-argument array to the native remove
  /// accessor.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788407, XrefRangeEnd = 788414,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void remove_OnTransitionComplete(TransitionCompleteDelegate value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* array  = stackalloc IntPtr[1];
    *array = IL2CPP.Il2CppObjectBaseToPtr(value);
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
      NativeMethodInfoPtr_remove_OnTransitionComplete_Public_rem_Void_TransitionCompleteDelegate_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a fresh native object, then runs the native parameterless constructor on it; if that
  /// constructor throws, the exception is raised here after allocation.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788414, XrefRangeEnd = 788419,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public StyleTransition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr))
  {
    IntPtr exception;
    IntPtr intPtr =
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same two-step build as the parameterless constructor, but calls the native overload that takes
  /// the target element.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 788425, RefRangeEnd = 788427, XrefRangeStart = 788419,
    XrefRangeEnd = 788425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public StyleTransition(VisualElement target) : this(IL2CPP.il2cpp_object_new(
    Il2CppClassPointerStore<StyleTransition>.NativeClassPtr))
  {
    IntPtr exception;
    IntPtr* array  = stackalloc IntPtr[1];
    *array = IL2CPP.Il2CppObjectBaseToPtr(target);
    IntPtr intPtr =
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards the element to the native SetTarget method; any effect on state is decided on the
  /// native side.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 788441, RefRangeEnd = 788442, XrefRangeStart = 788427,
    XrefRangeEnd = 788441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void SetTarget(VisualElement target)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* array  = stackalloc IntPtr[1];
    *array = IL2CPP.Il2CppObjectBaseToPtr(target);
    IntPtr intPtr =
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_VisualElement_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native Cancel method with no arguments and rethrows any native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788467, XrefRangeEnd = 788470,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void Cancel()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr intPtr =
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
        out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Exposed publicly here although the cached method handle's name marks it private on the native
  /// side; it is called the same way as the other no-argument methods.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788470, XrefRangeEnd = 788474,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void InitialiseTransition()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr intPtr =
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseTransition_Private_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same calling pattern as InitialiseTransition, targeting the native TransitionTick method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788474, XrefRangeEnd = 788484,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void TransitionTick()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr intPtr =
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionTick_Private_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Reads and writes the native reference field directly at its offset, bypassing any native
  /// logic.
  /// </summary>
  public Il2CppSystem.Action m_tick
  {
    get
    {
      var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tick);
      var v = *(IntPtr*)fieldPtr;
      return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(v);
    }
    set
    {
      var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference fields are stored through the GC write barrier so the native collector notices
      // the new reference; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tick), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same direct field access as m_tick, wrapping the stored pointer as the Unity scheduled-item
  /// interface.
  /// </summary>
  public UnityEngine.UIElements.IVisualElementScheduledItem m_task
  {
    get
    {
      var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task);
      var v = *(IntPtr*)fieldPtr;
      return v == IntPtr.Zero
                 ? null
                 : Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(v);
    }
    set
    {
      var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Value fields hold raw data rather than object references, so they are read and written with
  /// plain pointer access and no write barrier.
  /// </summary>
  public bool m_initialised
  {
    get
    {
      var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised);
      return *(bool*)fieldPtr;
    }
    // Stores the bool as a single byte, 1 for true and 0 for false, matching the one-byte read in
    // the getter.
    set => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised)) = (sbyte)(value ? 1 : 0);
  }

  /// <summary>
  /// Reads and writes eight raw bytes at the field offset.
  /// </summary>
  public long m_startTime
  {
    get
    {
      var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTime);
      return *(long*)fieldPtr;
    }
    set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTime)) = value;
  }

  /// <summary>
  /// Has no setter, so the stored Config can only be changed through native code or by writing the
  /// field by other means.
  /// </summary>
  public Config m_config
  {
    get
    {
      var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config);
      // il2cpp_value_box copies the struct into a new boxed object, so edits to the returned
      // Config do not change this field.
      return new Config(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Config>.NativeClassPtr, fieldPtr));
    }
  }

  /// <summary>
  /// Same direct reference access as m_tick, for the field that holds the completion delegate.
  /// </summary>
  public TransitionCompleteDelegate m_transitionComplete
  {
    get
    {
      var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionComplete);
      var v = *(IntPtr*)fieldPtr;
      return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransitionCompleteDelegate>(v);
    }
    set
    {
      var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Direct access to the field behind Target; unlike the Target property it skips the native
  /// accessor methods.
  /// </summary>
  public UnityEngine.UIElements.VisualElement _Target_k__BackingField
  {
    get
    {
      var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField);
      var v = *(IntPtr*)fieldPtr;
      return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(v);
    }
    set
    {
      var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wrapper for the native delegate type nested in StyleTransition; its constructor and Invoke
  /// handles are cached, but only the pointer constructor is exposed here.
  /// </summary>
  public sealed class TransitionCompleteDelegate : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Config_Boolean_0;
    static TransitionCompleteDelegate()
    {
      // Resolved as a nested type from the outer class pointer, so it relies on the
      // StyleTransition class pointer already being set.
      Il2CppClassPointerStore<TransitionCompleteDelegate>.NativeClassPtr =
        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, "TransitionCompleteDelegate");
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionCompleteDelegate>.NativeClassPtr, 100664810);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Config_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionCompleteDelegate>.NativeClassPtr, 100664811);
    }

    /// <summary>
    /// Wraps an existing native delegate; the pool uses this constructor when it builds wrappers
    /// from pointers.
    /// </summary>
    public TransitionCompleteDelegate(IntPtr pointer) : base(pointer)
    {
    }
  }

  /// <summary>
  /// A native struct handled through a boxed copy; each field property reads or writes that box,
  /// not the struct stored inside a StyleTransition.
  /// </summary>
  public sealed class Config : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr_StartClass;
    private static readonly IntPtr NativeFieldInfoPtr_TransitionClass;
    private static readonly IntPtr NativeFieldInfoPtr_EndClass;
    private static readonly IntPtr NativeFieldInfoPtr_DurationMs;
    static Config()
    {
      Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
          Il2CppClassPointerStore<StyleTransition>.NativeClassPtr, "Config");
      // Runs the struct type's native static initialiser before its fields are looked up.
      IL2CPP.il2cpp_runtime_class_init(
        Il2CppClassPointerStore<Config>.NativeClassPtr);
      NativeFieldInfoPtr_StartClass =
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "StartClass");
      NativeFieldInfoPtr_TransitionClass =
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "TransitionClass");
      NativeFieldInfoPtr_EndClass =
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "EndClass");
      NativeFieldInfoPtr_DurationMs =
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "DurationMs");
    }

    /// <summary>
    /// Wraps an existing boxed Config, as m_config does with the copy it creates.
    /// </summary>
    public Config(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed Config whose fields are all zero, so its strings read back as null and
    /// DurationMs as 0 until they are set.
    /// </summary>
    public Config() : base(
      IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleTransition.Config>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Native strings are converted on every get and set, so each read returns a newly built
    /// managed string.
    /// </summary>
    public string StartClass
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartClass);
        // A zero string pointer comes back as a null managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The converted native string is a reference, so it is stored through the write barrier
        // like the other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
          thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartClass), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same conversion and storage rules as StartClass.
    /// </summary>
    public string TransitionClass
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionClass);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
          thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionClass), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same conversion and storage rules as StartClass.
    /// </summary>
    public string EndClass
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndClass);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
      }
      set
      {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
          thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndClass), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Raw eight-byte value stored in the boxed struct, with no conversion or range check applied
    /// here.
    /// </summary>
    public long DurationMs
    {
      get
      {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationMs);
        return *(long*)fieldPtr;
      }
      // Writes directly into the box, so the change affects only this Config copy, not a
      // StyleTransition's m_config.
      set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationMs)) = value;
    }
  }
}
