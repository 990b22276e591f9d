/*
 * Exposes a native IL2CPP event object to managed code through a thin wrapper, with the event's
 * name and its list of parameters readable and writable from C#. The static constructor runs
 * before any other member of the class. It resolves the native class, initializes it, and caches
 * field and method handles. Every property, Reset and the parameterless constructor then pass
 * those cached handles to il2cpp_runtime_invoke along with this instance's native pointer. The
 * backing-field accessors skip the native methods entirely and read or write memory at the field's
 * runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;
using System;

#nullable enable
namespace BRARARIO.Services
{
  public sealed class AuditEvent : EventBase<AuditEvent>
  {
    /// <summary>
    /// Field handles are looked up by name in the static constructor and turned into byte offsets
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EventName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EventParameters_k__BackingField;
    /// <summary>
    /// Method handles for the native accessors, Reset and constructor are resolved once by metadata
    /// token and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EventName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventParameters_Public_get_StructList_1_AuditEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EventParameters_Public_set_Void_StructList_1_AuditEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string EventName
    {
      [CallerCount(92)]
      [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* param2 = (IntPtr*) null;
        // The getter takes no arguments, so a null argument array is passed; the result is a
        // native string pointer that is converted to a managed string below.
        IntPtr il2CppString = IL2CPP.il2cpp_runtime_invoke(AuditEvent.NativeMethodInfoPtr_get_EventName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param2, out num);
        // If the native call threw, num holds the exception object and this rethrows it as a
        // managed exception; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(il2CppString);
      }
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // A one-slot stack array carries the single argument, the managed value converted to a
        // native string.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(AuditEvent.NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    public unsafe StructList<AuditEventData> EventParameters
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(AuditEvent.NativeMethodInfoPtr_get_EventParameters_Public_get_StructList_1_AuditEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The returned pointer is wrapped in a new managed StructList rather than looked up in any
        // cache, so each read yields a fresh wrapper.
        return new StructList<AuditEventData>(il2CppMethodInfo);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990207, XrefRangeEnd = 990208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        IL2CPP.il2cpp_runtime_invoke(AuditEvent.NativeMethodInfoPtr_set_EventParameters_Public_set_Void_StructList_1_AuditEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990208, XrefRangeEnd = 990211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* param2 = (IntPtr*) null;
      // The call goes through the same invoke path as the accessors, with no arguments.
      IL2CPP.il2cpp_runtime_invoke(AuditEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param2, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990211, XrefRangeEnd = 990212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AuditEvent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr))
    {
      IntPtr num;
      IntPtr* param2 = (IntPtr*) null;
      // Runs the native constructor on the new object, since allocation alone does not run its
      // initialization.
      IL2CPP.il2cpp_runtime_invoke(AuditEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param2, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static AuditEvent()
    {
      Il2CppClassPointerStore<AuditEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services", "AuditEvent");
      // Class initialization must happen before field and method handles are requested from it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr);
      AuditEvent.NativeFieldInfoPtr__EventName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr, "<EventName>k__BackingField");
      AuditEvent.NativeFieldInfoPtr__EventParameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr, "<EventParameters>k__BackingField");
      AuditEvent.NativeMethodInfoPtr_get_EventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr, 100663310);
      AuditEvent.NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr, 100663311);
      AuditEvent.NativeMethodInfoPtr_get_EventParameters_Public_get_StructList_1_AuditEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr, 100663312);
      AuditEvent.NativeMethodInfoPtr_set_EventParameters_Public_set_Void_StructList_1_AuditEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr, 100663313);
      AuditEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr, 100663314);
      AuditEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditEvent>.NativeClassPtr, 100663315);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other wrappers
    /// depend on the pointer stored here.
    /// </summary>
    public AuditEvent(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe string _EventName_k__BackingField
    {
      // Reads the string reference directly at object address plus field offset, bypassing the
      // native getter.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AuditEvent.NativeFieldInfoPtr__EventName_k__BackingField)));
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write goes through the garbage collector's write barrier so the collector sees the
        // new string reference stored in the object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AuditEvent.NativeFieldInfoPtr__EventName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The struct is stored inline in the object, so its bytes at the field offset are boxed into a
    /// new native object before wrapping; no setter is offered here.
    /// </summary>
    public unsafe StructList<AuditEventData> _EventParameters_k__BackingField => new StructList<AuditEventData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructList<AuditEventData>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AuditEvent.NativeFieldInfoPtr__EventParameters_k__BackingField))));
  }
}
