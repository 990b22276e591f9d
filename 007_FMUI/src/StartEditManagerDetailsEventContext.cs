/*
 * Wraps the native StartEditManagerDetailsEventContext, an EventContext for
 * StartEditManagerDetailsEvent that holds a BindingPath and a summary-active boolean. It exposes
 * FillEvent, Copy, Serialize, OnSetup and SerializableIdentity. Because the class is not sealed,
 * each of those calls first asks the runtime for the implementation belonging to the object's
 * actual class, then invokes it with the object's native pointer and any argument packed into a
 * one-slot array. The two fields are read straight from native memory at offsets from handles
 * resolved in the static constructor, and native exceptions are rethrown before any result is
 * read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using SolnoRo.Events;
using RenriNo;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace FM.UI;

public class StartEditManagerDetailsEventContext : 
  EventContext<StartEditManagerDetailsEvent>
{
  /// <summary>
  /// Handle for the BindingPath field; its offset marks where the struct value lies inside the
  /// object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_isSummaryActiveDataPath;
  /// <summary>
  /// Handle for the boolean field, read and written by offset in m_isSummaryActive.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_isSummaryActive;
  private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StartEditManagerDetailsEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Handle for a private native method with Key and TypedValue parameters, resolved with the
  /// others in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

  public unsafe BindingPath m_isSummaryActiveDataPath
  {
    get
    {
      // The field stores a BindingPath value inline rather than a reference, so its address is
      // boxed with il2cpp_value_box to get an object pointer that the BindingPath wrapper can
      // hold. There is no setter, so the path cannot be changed through this property.
      return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerDetailsEventContext.NativeFieldInfoPtr_m_isSummaryActiveDataPath))));
    }
  }

  public unsafe bool m_isSummaryActive
  {
    get
    {
      // Reads the bool at the object's native address plus the field offset; no native method
      // runs.
      return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerDetailsEventContext.NativeFieldInfoPtr_m_isSummaryActive));
    }
    // Writes the bool directly, with no native call and no exception check.
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerDetailsEventContext.NativeFieldInfoPtr_m_isSummaryActive)) = value;
    }
  }

  public override unsafe uint SerializableIdentity
  {
    [CallerCount(0)] get
    {
      // il2cpp_object_get_virtual_method picks the implementation for the object's runtime class,
      // so a subclass override supplies the identity if one exists.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StartEditManagerDetailsEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The uint comes back boxed; unbox gives its address and the dereference reads the 32-bit
      // value.
      return *(uint*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  [CallerCount(0)]
  public override unsafe void FillEvent(StartEditManagerDetailsEvent evt)
  {
    // il2cpp_runtime_invoke takes arguments as an array of pointers. This single stack slot holds
    // evt's native pointer and only needs to last for this call.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
    // The virtual lookup lets a subclass's FillEvent run instead of this class's.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StartEditManagerDetailsEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StartEditManagerDetailsEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187153, XrefRangeEnd = 187157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe EventContextBase Copy()
  {
    // The native method returns a pointer to the copied context, which may be zero.
    System.IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StartEditManagerDetailsEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    System.IntPtr num = pointer;
    // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
    // EventContextBase wrapper for the native copy.
    return pointer == IntPtr.Zero ? (EventContextBase) null : Il2CppObjectPool.Get<EventContextBase>(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Serialize(SerializationStream stream)
  {
    // Same one-slot argument array as FillEvent, here holding the stream's native pointer.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StartEditManagerDetailsEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187157, XrefRangeEnd = 187163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnSetup()
  {
    // OnSetup is resolved as a protected virtual method, so the runtime lookup dispatches to any
    // override on the object's actual class.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StartEditManagerDetailsEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe StartEditManagerDetailsEventContext()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr))
  {
    // Runs the native constructor on the object allocated by the this(...) chain, after the
    // allocation and before the wrapper is returned.
    IL2CPP.il2cpp_runtime_invoke(StartEditManagerDetailsEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Adopts an existing native object without allocating or constructing it.
  /// </summary>
  public StartEditManagerDetailsEventContext(IntPtr pointer)
    : base(pointer)
  {
  }

  static StartEditManagerDetailsEventContext()
  {
    Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (StartEditManagerDetailsEventContext));
    // Initialises the native class before any handle lookup or instance use relies on it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr);
    // Fields are found by name and methods by token. Every accessor and call above reads through
    // these handles.
    StartEditManagerDetailsEventContext.NativeFieldInfoPtr_m_isSummaryActiveDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr, "m_isSummaryActiveDataPath");
    StartEditManagerDetailsEventContext.NativeFieldInfoPtr_m_isSummaryActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr, "m_isSummaryActive");
    StartEditManagerDetailsEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr, 100677074);
    StartEditManagerDetailsEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StartEditManagerDetailsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr, 100677075);
    StartEditManagerDetailsEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr, 100677076);
    StartEditManagerDetailsEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr, 100677077);
    StartEditManagerDetailsEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr, 100677078);
    StartEditManagerDetailsEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr, 100677079);
    StartEditManagerDetailsEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEventContext>.NativeClassPtr, 100677080);
  }
}
