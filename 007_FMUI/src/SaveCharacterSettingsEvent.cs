/*
 * Wraps the native SaveCharacterSettingsEvent class from the FM.UI assembly so managed code can
 * create instances and call Reset on them. The static constructor resolves the native class and
 * method handles once. After that, every call passes the wrapped object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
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

public sealed class SaveCharacterSettingsEvent : EventBase<SaveCharacterSettingsEvent>
{
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(386)]
  [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Reset()
  {
    // The class is sealed, so the resolved method is invoked directly with no virtual-method
    // lookup. The null argument array matches Reset taking no parameters.
    IL2CPP.il2cpp_runtime_invoke(SaveCharacterSettingsEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187165, XrefRangeEnd = 187166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe SaveCharacterSettingsEvent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveCharacterSettingsEvent>.NativeClassPtr))
  {
    // This runs after the this(...) chain has allocated the native object with il2cpp_object_new,
    // so the native constructor body runs on memory that already exists. Leaving this call out
    // would give an allocated but unconstructed object.
    IL2CPP.il2cpp_runtime_invoke(SaveCharacterSettingsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object. Unlike the parameterless constructor, it neither allocates
  /// nor runs the native constructor.
  /// </summary>
  public SaveCharacterSettingsEvent(IntPtr pointer)
    : base(pointer)
  {
  }

  static SaveCharacterSettingsEvent()
  {
    Il2CppClassPointerStore<SaveCharacterSettingsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (SaveCharacterSettingsEvent));
    // Runs the native class's static initialisation before the method lookups below and before any
    // instance relies on it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveCharacterSettingsEvent>.NativeClassPtr);
    SaveCharacterSettingsEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCharacterSettingsEvent>.NativeClassPtr, 100677081);
    SaveCharacterSettingsEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCharacterSettingsEvent>.NativeClassPtr, 100677082);
  }
}
