/*
 * Wraps a native IL2CPP manipulator class nested in GridLayoutElement, and lets managed code
 * create it and drive its pointer, drag and context-menu handlers. The static constructor resolves
 * the native class, its field handles and its method handles once. Instances then reach native
 * state in two ways. The field properties add a field offset to the object's native address and
 * read or write memory directly. The methods pack their arguments into a stack array and run the
 * native method through InvokeNative, which turns any native exception into a managed throw. The
 * nested __c class declares only native handle fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using ObdaLio;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class GridLayoutElement : VisualElement
{
  /// <summary>
  /// Drag manipulator bound to one GridElement. Every override forwards to the native
  /// implementation instead of holding its own logic, so behaviour changes belong on the native
  /// side.
  /// </summary>
  public sealed class GridElementManipulator : DragManipulator
  {
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// two-argument constructor on it. Unlike the receiver, either argument may be null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845002, XrefRangeEnd = 845005,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GridElementManipulator(GridElement gridElement,
      Il2CppSystem.Action<ContextualMenuPopulateEvent> menuBuilder) : this(
      IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr))
    {
      // The array lives on the stack only for the duration of the synchronous invoke below, so it
      // needs no pinning or freeing.
      IntPtr* args = stackalloc IntPtr[2];
      // Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper, which the native
      // constructor receives as null.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(menuBuilder);
      IntPtr exception;
      // Called directly rather than through InvokeNative. The object is still being constructed,
      // but the pattern is the same: invoke, then check the exception pointer.
      IL2CPP.il2cpp_runtime_invoke(
        GridElementManipulator.NativeMethodInfoPtr__ctor_Public_Void_GridElement_Action_1_ContextualMenuPopulateEvent_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      // Must come right after the invoke, so a failing native constructor surfaces as a managed
      // exception instead of leaving a half-built object unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the allocation
    /// path above and Il2CppObjectPool rely on it.
    /// </summary>
    public GridElementManipulator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the backing field of TargetGridElement, bypassing the native getter.
    /// </summary>
    public unsafe GridElement _TargetGridElement_k__BackingField
    {
      get
      {
        // The field offset is looked up on each access from the handle cached by the static
        // constructor, then added to the object's native address.
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr__TargetGridElement_k__BackingField));
        IntPtr value = *(IntPtr*)fieldAddress;
        // A zero pointer maps to null. Otherwise the pool hands back a managed wrapper for the
        // native object.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridElement>(value);
      }
      set
      {
        // The NotNull conversion throws if this wrapper has no native object, instead of writing
        // through a null base.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference fields are stored through the GC write barrier so the native collector tracks
        // the new reference. A plain pointer write would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
          (IntPtr)((byte*)instance +
            (int)IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr__TargetGridElement_k__BackingField)),
          IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Holds the delegate passed to the constructor. Its getter and setter follow the same offset,
    /// null and write-barrier rules as the TargetGridElement backing field.
    /// </summary>
    public unsafe Il2CppSystem.Action<ContextualMenuPopulateEvent> m_menuBuilder
    {
      get
      {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_menuBuilder));
        IntPtr value = *(IntPtr*)fieldAddress;
        return value == IntPtr.Zero
          ? null
          : Il2CppObjectPool.Get<Il2CppSystem.Action<ContextualMenuPopulateEvent>>(value);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
          (IntPtr)((byte*)instance +
            (int)IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_menuBuilder)),
          IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A value-type field, so both directions are plain memory reads and writes at the field offset
    /// with no write barrier.
    /// </summary>
    public unsafe bool m_isRightClicking
    {
      get
      {
        return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_isRightClicking));
      }
      set
      {
        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_isRightClicking)) = value;
      }
    }

    /// <summary>
    /// Stored inline in the native object as a Vector2 struct. Reading copies both floats out, and
    /// writing overwrites them in place.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_localStartPosition
    {
      get
      {
        return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_localStartPosition));
      }
      set
      {
        *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
          (int)IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_localStartPosition)) = value;
      }
    }

    /// <summary>
    /// Runs the native property getter instead of reading the backing field. Any logic in that
    /// getter is kept, at the cost of a runtime invoke per access.
    /// </summary>
    public unsafe GridElement TargetGridElement
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 83456, RefRangeEnd = 83458, XrefRangeStart = 83456, XrefRangeEnd = 83458,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The getter takes no arguments, so a null argument array is passed.
        IntPtr result = InvokeNative(GridElementManipulator.NativeMethodInfoPtr_get_TargetGridElement_Public_get_GridElement_0,
          null);
        // Same null mapping as the field accessors: a zero result becomes null, anything else
        // comes back as a pooled wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridElement>(result);
      }
    }

    /// <summary>
    /// Forwards to the native registration of the event callbacks on the target element.
    /// Unregistering goes through the native UnregisterCallbacksFromTarget below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845005, XrefRangeEnd = 845014,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RegisterCallbacksOnTarget()
    {
      InvokeNative(GridElementManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0, null);
    }

    /// <summary>
    /// Native counterpart of RegisterCallbacksOnTarget, reached the same parameterless way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845014, XrefRangeEnd = 845023,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnregisterCallbacksFromTarget()
    {
      InvokeNative(GridElementManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0,
        null);
    }

    /// <summary>
    /// Forwards a pointer-down event to the native handler. The event wrapper is converted to its
    /// native pointer, and a null event becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845023, XrefRangeEnd = 845024,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerDown(PointerDownEvent evt)
    {
      // One-slot argument array, which matches the single parameter of the native handler.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
      InvokeNative(GridElementManipulator.NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0,
        ptr);
    }

    /// <summary>
    /// Forwards pointer-up events the same way as OnPointerDown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845024, XrefRangeEnd = 845025,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerUp(PointerUpEvent evt)
    {
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
      InvokeNative(GridElementManipulator.NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0, ptr);
    }

    /// <summary>
    /// Public here, although the handle's name marks the native method as private. Calling it
    /// directly invokes the native handler that fills in a contextual menu event.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnContextualMenuEvent(ContextualMenuPopulateEvent evt)
    {
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
      InvokeNative(
        GridElementManipulator.NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0, ptr);
    }

    /// <summary>
    /// Forwards the start of a drag to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845025, XrefRangeEnd = 845036,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartDrag(IPointerEvent evt)
    {
      // The interface value is cast to Il2CppObjectBase to get its native pointer. An
      // implementation that is not such a wrapper makes this cast throw InvalidCastException
      // before any native call.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
      InvokeNative(GridElementManipulator.NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0, ptr);
    }

    /// <summary>
    /// Forwards each pointer-move event during a drag to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845036, XrefRangeEnd = 845057,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrag(PointerMoveEvent evt)
    {
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
      InvokeNative(GridElementManipulator.NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0, ptr);
    }

    /// <summary>
    /// Ends the drag natively. No event is passed, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845057, XrefRangeEnd = 845059,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEndDrag()
    {
      InvokeNative(GridElementManipulator.NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0, null);
    }

    /// <summary>
    /// Shared invoke path for every method except the constructor. It targets this object's native
    /// instance, passes the prepared argument array and returns the raw result pointer, which
    /// callers of void methods ignore.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args)
    {
      // Throws if this wrapper has no native object, so no method runs against a null receiver.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
      // A non-zero exception pointer becomes a managed exception here, so the result is returned
      // only when the native call completed.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. Each accessor turns its handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TargetGridElement_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_menuBuilder;

    private static readonly IntPtr NativeFieldInfoPtr_m_isRightClicking;

    private static readonly IntPtr NativeFieldInfoPtr_m_localStartPosition;

    /// <summary>
    /// Method handles resolved by token in the static constructor, one per wrapped method or
    /// property getter. Each is passed to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetGridElement_Public_get_GridElement_0;

    private static readonly IntPtr
      NativeMethodInfoPtr__ctor_Public_Void_GridElement_Action_1_ContextualMenuPopulateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0;

    private static readonly IntPtr
      NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0;

    /// <summary>
    /// Runs before the first use of the class, so every handle above is set before any constructor,
    /// accessor or method reads it.
    /// </summary>
    static GridElementManipulator()
    {
      // The class is found as a nested type under GridLayoutElement's native class. This pointer
      // must be stored first, because the constructor's allocation and every lookup below use it.
      Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr =
        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "GridElementManipulator");
      // Initialises the native class, so its static state is ready before any instance is created
      // or any method is invoked.
      IL2CPP.il2cpp_runtime_class_init(
        Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr);
      // Fields are looked up by their native names. A compiler-generated auto-property backing
      // field is named in angle brackets, which is why it reads differently from the m_ fields.
      GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr__TargetGridElement_k__BackingField = IL2CPP
        .GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr,
          "<TargetGridElement>k__BackingField");
      GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_menuBuilder = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, "m_menuBuilder");
      GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_isRightClicking = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, "m_isRightClicking");
      GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_localStartPosition = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, "m_localStartPosition");
      // Methods are resolved by token, not by name, under the same class pointer.
      GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_get_TargetGridElement_Public_get_GridElement_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr,
          100665046);
      GridLayoutElement.GridElementManipulator
        .NativeMethodInfoPtr__ctor_Public_Void_GridElement_Action_1_ContextualMenuPopulateEvent_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr,
          100665047);
      GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr,
          100665048);
      GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr,
          100665049);
      GridLayoutElement.GridElementManipulator
        .NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr,
          100665050);
      GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0
        = IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665051);
      GridLayoutElement.GridElementManipulator
        .NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr,
          100665052);
      GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0
        = IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665053);
      GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr,
          100665054);
      GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr,
          100665055);
    }
  }

  [Serializable]
  [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.GridLayoutElement+<>c")]
  public sealed partial class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Each of these statics is a native field or method handle of the nested class, kept as a raw
    /// IntPtr like the handles of GridElementManipulator.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    private static readonly IntPtr NativeFieldInfoPtr___9__204_1;

    private static readonly IntPtr NativeFieldInfoPtr___9__232_0;

    private static readonly IntPtr NativeFieldInfoPtr___9__245_0;

    private static readonly IntPtr NativeFieldInfoPtr___9__247_0;

    private static readonly IntPtr NativeFieldInfoPtr___9__247_3;

    private static readonly IntPtr NativeFieldInfoPtr___9__247_11;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__204_1_Internal_VisualElement_GridElement_0;

    private static readonly IntPtr NativeMethodInfoPtr__Reset_b__232_0_Internal_Boolean_INavigatable_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetTileNavigation_b__245_0_Internal_Boolean_INavigatable_0;

    private static readonly IntPtr
      NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_0_Internal_Boolean_GridComponentPlacementInfo_0;

    private static readonly IntPtr
      NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_3_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0;

    private static readonly IntPtr
      NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_11_Internal_Boolean_INavigatable_0;
  }
}
