/*
 * Lets managed code drive a native IL2CPP object of the BRIDEZA class DragMultiselectionManager.
 * Each method wrapper sends its call to the native method with il2cpp_runtime_invoke, using a
 * method handle that the static constructor looks up once. Each property reads or writes the
 * native field in place, at an offset taken from a field handle. The native object holds a
 * VirtualisedList handler, a drag listener, a left-click activation filter, a selecting flag,
 * first and last selection indices, a captured pointer id and two drag positions. Any exception
 * thrown on the native side is raised again in managed code after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;

#nullable disable
namespace BRIDEZA;

public sealed partial class DragMultiselectionManager : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles are looked up by name in the static constructor. The properties below pass them
  /// to il2cpp_field_get_offset to find where each field lives inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_multiselectionHandler;
  private static readonly IntPtr NativeFieldInfoPtr_m_dragScrollListener;
  private static readonly IntPtr NativeFieldInfoPtr_m_leftClickFilter;
  private static readonly IntPtr NativeFieldInfoPtr_m_isSelecting;
  private static readonly IntPtr NativeFieldInfoPtr_m_firstSelectionIndex;
  private static readonly IntPtr NativeFieldInfoPtr_m_lastSelectionIndex;
  private static readonly IntPtr NativeFieldInfoPtr_m_capturedPointerId;
  private static readonly IntPtr NativeFieldInfoPtr_m_dragPosition;
  private static readonly IntPtr NativeFieldInfoPtr_m_localDragPosition;
  /// <summary>
  /// Method handles are looked up by metadata token in the static constructor. Each wrapper passes
  /// its handle to il2cpp_runtime_invoke, so a wrong handle would call the wrong native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginSelection_Public_Void_Int32_Int32_Vector2_0;
  private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_CancelSelection_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RegisterDragCallbacks_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnregisterDragCallbacks_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnPointerMove_Private_Void_PointerMoveEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnPointerCancel_Private_Void_PointerCancelEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnPointerCaptureOut_Private_Void_PointerCaptureOutEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetIndexFromPosition_Private_Int32_Vector2_0;

  /// <summary>
  /// The runtime runs this once, before the type is first used. All handles are therefore set
  /// before any wrapper or property can read them.
  /// </summary>
  static DragMultiselectionManager()
  {
    // The class pointer must be resolved first, because every field and method lookup below is
    // made against it. It is also stored where the pointer constructor and the object pool can
    // find the native class.
    Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", nameof (DragMultiselectionManager));
    // Runs the native class's static initialisation, so native static state is ready before any
    // instance is created or any method is invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr);
    // Fields are found by their native names, so each string must match the native field name
    // exactly or the handle will not resolve.
    DragMultiselectionManager.NativeFieldInfoPtr_m_multiselectionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, "m_multiselectionHandler");
    DragMultiselectionManager.NativeFieldInfoPtr_m_dragScrollListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, "m_dragScrollListener");
    DragMultiselectionManager.NativeFieldInfoPtr_m_leftClickFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, "m_leftClickFilter");
    DragMultiselectionManager.NativeFieldInfoPtr_m_isSelecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, "m_isSelecting");
    DragMultiselectionManager.NativeFieldInfoPtr_m_firstSelectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, "m_firstSelectionIndex");
    DragMultiselectionManager.NativeFieldInfoPtr_m_lastSelectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, "m_lastSelectionIndex");
    DragMultiselectionManager.NativeFieldInfoPtr_m_capturedPointerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, "m_capturedPointerId");
    DragMultiselectionManager.NativeFieldInfoPtr_m_dragPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, "m_dragPosition");
    DragMultiselectionManager.NativeFieldInfoPtr_m_localDragPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, "m_localDragPosition");
    // Methods are found by token rather than by name, so overloads and renamed members still map
    // to the exact native method.
    DragMultiselectionManager.NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663623);
    DragMultiselectionManager.NativeMethodInfoPtr_BeginSelection_Public_Void_Int32_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663624);
    DragMultiselectionManager.NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663625);
    DragMultiselectionManager.NativeMethodInfoPtr_CancelSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663626);
    DragMultiselectionManager.NativeMethodInfoPtr_RegisterDragCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663627);
    DragMultiselectionManager.NativeMethodInfoPtr_UnregisterDragCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663628);
    DragMultiselectionManager.NativeMethodInfoPtr_OnPointerMove_Private_Void_PointerMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663629);
    DragMultiselectionManager.NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663630);
    DragMultiselectionManager.NativeMethodInfoPtr_OnPointerCancel_Private_Void_PointerCancelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663631);
    DragMultiselectionManager.NativeMethodInfoPtr_OnPointerCaptureOut_Private_Void_PointerCaptureOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663632);
    DragMultiselectionManager.NativeMethodInfoPtr_GetIndexFromPosition_Private_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663633);
  }

  /// <summary>
  /// Creates a new native instance and runs its native constructor with the given handler. The
  /// handler is passed as a native pointer, not as a managed reference.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830566, XrefRangeEnd = 830569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DragMultiselectionManager(VirtualisedList multiSelectionHandler)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr))
  {
    // One pointer-sized slot is made on the stack, holding the single constructor argument in the
    // array form that il2cpp_runtime_invoke expects.
    IntPtr* args = stackalloc IntPtr[1];
    // The argument uses the plain conversion, while the target object on the next line uses the
    // NotNull form.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) multiSelectionHandler);
    // il2cpp_runtime_invoke writes any native exception object into this variable, because the
    // exception does not cross into managed code by itself.
    IntPtr exception;
    // By this point the this(...) chain has already given the wrapper a native object from
    // il2cpp_object_new. This call only runs the native constructor body on that object.
    IL2CPP.il2cpp_runtime_invoke(DragMultiselectionManager.NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    // Turns a non-zero native exception pointer into a managed exception, so a failure in the
    // native constructor shows up in the caller.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native CancelSelection with no arguments, so a null args pointer is passed.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 830634, RefRangeEnd = 830637, XrefRangeStart = 830606, XrefRangeEnd = 830634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CancelSelection()
  {
    // The returned pointer is discarded. The call only checks that the wrapper still has a native
    // object before the invoke runs.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // The null args pointer matches a native method that takes no parameters. Passing arguments
    // here would not match the native signature.
    IL2CPP.il2cpp_runtime_invoke(DragMultiselectionManager.NativeMethodInfoPtr_CancelSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // Raises any exception thrown by the native method as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native RegisterDragCallbacks with no arguments. It follows the same
  /// invoke-then-raise pattern as CancelSelection.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830637, XrefRangeEnd = 830662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RegisterDragCallbacks()
  {
    // Checks only that the wrapper has a native object; the value is unused.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(DragMultiselectionManager.NativeMethodInfoPtr_RegisterDragCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native UnregisterDragCallbacks with no arguments, in the same way as
  /// RegisterDragCallbacks.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830662, XrefRangeEnd = 830687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UnregisterDragCallbacks()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(DragMultiselectionManager.NativeMethodInfoPtr_UnregisterDragCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Sends a UI Toolkit PointerMoveEvent to the native handler as a one-element argument array. The
  /// native side decides what the move does.
  /// </summary>
  [CallerCount(0)]
  public unsafe void OnPointerMove(PointerMoveEvent evt)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    // Hands over the event wrapper's native pointer, so the native handler reads the same event
    // object that UI Toolkit dispatched.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(DragMultiselectionManager.NativeMethodInfoPtr_OnPointerMove_Private_Void_PointerMoveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Sends a PointerUpEvent to the native handler, using the same single-argument pattern as
  /// OnPointerMove.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830687, XrefRangeEnd = 830690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnPointerUp(PointerUpEvent evt)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(DragMultiselectionManager.NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Sends a PointerCancelEvent to the native handler through a one-slot argument array.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830690, XrefRangeEnd = 830692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnPointerCancel(PointerCancelEvent evt)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(DragMultiselectionManager.NativeMethodInfoPtr_OnPointerCancel_Private_Void_PointerCancelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Sends a PointerCaptureOutEvent to the native handler. Like the other event wrappers, it
  /// returns nothing and raises any native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830692, XrefRangeEnd = 830693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnPointerCaptureOut(PointerCaptureOutEvent evt)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(DragMultiselectionManager.NativeMethodInfoPtr_OnPointerCaptureOut_Private_Void_PointerCaptureOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native object that already exists, without allocating or running a native constructor.
  /// The public constructor above uses it through this(...) after il2cpp_object_new.
  /// </summary>
  public DragMultiselectionManager(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native reference field holding the VirtualisedList handler.
  /// </summary>
  public unsafe VirtualisedList m_multiselectionHandler
  {
    get
    {
      // The field address is the object's native address plus the field's offset. For example, an
      // object at 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_multiselectionHandler));
      // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
      // supplies the managed wrapper for that native object.
      return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<VirtualisedList>(intPtr) : (VirtualisedList) null;
    }
    set
    {
      // The native object pointer is fetched once and reused for both the write-barrier target and
      // the field address.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
      // garbage collector records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_multiselectionHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds the drag listener as an IListenForDragging reference. It is read and written with the
  /// same offset, null-mapping and write-barrier scheme as m_multiselectionHandler.
  /// </summary>
  public unsafe IListenForDragging m_dragScrollListener
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_dragScrollListener));
      return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<IListenForDragging>(intPtr) : (IListenForDragging) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_dragScrollListener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// ManipulatorActivationFilter is a struct stored inline in the native object. It is copied in
  /// and out directly, with no write barrier.
  /// </summary>
  public unsafe ManipulatorActivationFilter m_leftClickFilter
  {
    // Returns a copy of the struct, so changing the returned value does not change the native
    // field until it is assigned back.
    get => *(ManipulatorActivationFilter*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_leftClickFilter));
    set => *(ManipulatorActivationFilter*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_leftClickFilter)) = value;
  }

  /// <summary>
  /// Plain bool stored inline. The read and the write are both direct memory accesses at the
  /// field's offset.
  /// </summary>
  public unsafe bool m_isSelecting
  {
    get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_isSelecting));
    set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_isSelecting)) = value;
  }

  /// <summary>
  /// Int field read and written in place. A write takes effect in the native object at once, with
  /// no native method involved.
  /// </summary>
  public unsafe int m_firstSelectionIndex
  {
    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_firstSelectionIndex));
    set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_firstSelectionIndex)) = value;
  }

  /// <summary>
  /// Int field accessed directly at its offset, in the same way as m_firstSelectionIndex.
  /// </summary>
  public unsafe int m_lastSelectionIndex
  {
    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_lastSelectionIndex));
    set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_lastSelectionIndex)) = value;
  }

  /// <summary>
  /// Int field accessed directly in native memory.
  /// </summary>
  public unsafe int m_capturedPointerId
  {
    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_capturedPointerId));
    set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_capturedPointerId)) = value;
  }

  /// <summary>
  /// Vector2 stored inline in the native object. Reads and writes copy both components directly,
  /// with no write barrier.
  /// </summary>
  public unsafe Vector2 m_dragPosition
  {
    get => *(Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_dragPosition));
    set => *(Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_dragPosition)) = value;
  }

  /// <summary>
  /// A second inline Vector2, kept apart from m_dragPosition and accessed the same way. Assigning
  /// to one does not change the other.
  /// </summary>
  public unsafe Vector2 m_localDragPosition
  {
    get => *(Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_localDragPosition));
    set => *(Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(DragMultiselectionManager.NativeFieldInfoPtr_m_localDragPosition)) = value;
  }
}
