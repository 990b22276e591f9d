/*
 * Wraps the native StartEditManagerDetailsEvent class, which carries one boolean, IsSummaryActive,
 * alongside Reset and the constructors. The flag can be reached two ways. The IsSummaryActive
 * property calls the native getter and unboxes its result, while _IsSummaryActive_k__BackingField
 * reads and writes the field's bytes directly at the object's address plus the field offset. Both
 * paths depend on the handles resolved in the static constructor, which C# runs before the type is
 * first used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace FM.UI;

public sealed class StartEditManagerDetailsEvent : EventBase<StartEditManagerDetailsEvent>
{
  /// <summary>
  /// Field handle whose runtime offset locates the flag inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__IsSummaryActive_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsSummaryActive_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_IsSummaryActive_Public_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe bool IsSummaryActive
  {
    [CallerCount(0)] get
    {
      // The native getter returns its bool boxed, so the result pointer refers to an object, not
      // to the value itself.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StartEditManagerDetailsEvent.NativeMethodInfoPtr_get_IsSummaryActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      // Checked before unboxing, so a result from a call that threw is never dereferenced.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox yields the address of the value inside the box, and the bool*
      // dereference reads it.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  [CallerCount(0)]
  public override unsafe void Reset()
  {
    // Invoked directly without a virtual lookup, because the class is sealed and nothing can
    // override it.
    IL2CPP.il2cpp_runtime_invoke(StartEditManagerDetailsEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187152, XrefRangeEnd = 187153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe StartEditManagerDetailsEvent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartEditManagerDetailsEvent>.NativeClassPtr))
  {
    // Runs the native constructor on the object already allocated by the this(...) chain.
    IL2CPP.il2cpp_runtime_invoke(StartEditManagerDetailsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Adopts an existing native object without allocating or constructing it.
  /// </summary>
  public StartEditManagerDetailsEvent(IntPtr pointer)
    : base(pointer)
  {
  }

  static StartEditManagerDetailsEvent()
  {
    Il2CppClassPointerStore<StartEditManagerDetailsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (StartEditManagerDetailsEvent));
    // Initialises the native class before the field and method handles are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartEditManagerDetailsEvent>.NativeClassPtr);
    StartEditManagerDetailsEvent.NativeFieldInfoPtr__IsSummaryActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditManagerDetailsEvent>.NativeClassPtr, "<IsSummaryActive>k__BackingField");
    StartEditManagerDetailsEvent.NativeMethodInfoPtr_get_IsSummaryActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEvent>.NativeClassPtr, 100677070);
    StartEditManagerDetailsEvent.NativeMethodInfoPtr_set_IsSummaryActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEvent>.NativeClassPtr, 100677071);
    StartEditManagerDetailsEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEvent>.NativeClassPtr, 100677072);
    StartEditManagerDetailsEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditManagerDetailsEvent>.NativeClassPtr, 100677073);
  }

  public unsafe bool _IsSummaryActive_k__BackingField
  {
    get
    {
      // Reads the flag straight from memory and bypasses the native getter. With a field offset of
      // 16, for example, the bool sits 16 bytes past the object's native address.
      return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerDetailsEvent.NativeFieldInfoPtr__IsSummaryActive_k__BackingField));
    }
    // Writes the same address directly, so no native setter runs and there is no exception check.
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartEditManagerDetailsEvent.NativeFieldInfoPtr__IsSummaryActive_k__BackingField)) = value;
    }
  }
}
