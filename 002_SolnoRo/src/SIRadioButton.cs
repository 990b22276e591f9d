/*
 * Wraps a native IL2CPP radio-button element so managed code can drive it. The static constructor
 * resolves the native class, seven field handles and thirteen method handles once. Each wrapper
 * member then either forwards a call through il2cpp_runtime_invoke or reads and writes the native
 * object's memory directly at a field offset. Calls pass arguments as a stack array of pointers
 * and rethrow any native exception as a managed one afterwards. Object results are mapped back to
 * managed wrappers through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;
using UnityEngine.UIElements;
namespace SolnoRo;
 
/// <summary>
/// Holds no managed state of its own: all data lives in the native object, so values read here
/// reflect changes made on the native side, and writes are seen there immediately.
/// </summary>
public sealed unsafe class SIRadioButton : VisualElement
{
   public override VisualElement contentContainer
   {
      [CallerCount(112)]
      [CachedScanResults(RefRangeStart = 495, RefRangeEnd = 607, XrefRangeStart = 495, XrefRangeEnd = 607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         // The null argument pointer matches a getter that takes no parameters.
         var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
         // A zero pointer means the native getter returned null; otherwise the pool supplies a
         // VisualElement wrapper for the returned native object.
         return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(__result);
      }
   }

   /// <summary>
   /// Field handles are later turned into byte offsets with il2cpp_field_get_offset; each one is
   /// used by the matching m_ property at the end of the class.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_m_value;

   private static readonly IntPtr NativeFieldInfoPtr_m_checkMarkHidden;

   private static readonly IntPtr NativeFieldInfoPtr_m_currentCheckmarkBackgroundUSSClass;

   private static readonly IntPtr NativeFieldInfoPtr_m_checkMark;

   private static readonly IntPtr NativeFieldInfoPtr_m_checkMarkBackground;

   private static readonly IntPtr NativeFieldInfoPtr_m_container;

   private static readonly IntPtr NativeFieldInfoPtr_m_clickable;

   /// <summary>
   /// Method handles are resolved once in the static constructor and are then passed to
   /// il2cpp_runtime_invoke by the wrapper members.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

   private static readonly IntPtr NativeMethodInfoPtr_get_CheckmarkBackgroundUSSClass_Public_get_String_0;

   private static readonly IntPtr NativeMethodInfoPtr_set_CheckmarkBackgroundUSSClass_Public_set_Void_String_0;

   private static readonly IntPtr NativeMethodInfoPtr_get_HideCheckmarkOverride_Public_get_Boolean_0;

   private static readonly IntPtr NativeMethodInfoPtr_set_HideCheckmarkOverride_Public_set_Void_Boolean_0;

   private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Boolean_0;

   private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Boolean_0;

   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0;

   private static readonly IntPtr NativeMethodInfoPtr_OnClickedOrSubmitted_Public_Void_VisualElement_0;

   private static readonly IntPtr NativeMethodInfoPtr_OnClickedOrSubmitted_Private_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_UpdateCheckmarkVisibility_Private_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr__OnClickedOrSubmitted_b__26_0_Private_Void_0;

   static SIRadioButton()
   {
      // Resolves the native class by assembly, namespace and type name; every later lookup in this
      // constructor uses this pointer, so it must come first.
      Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIRadioButton");
      // Runs the native class's own static initialisation before any of its fields or methods are
      // looked up or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr);
      // Field lookups are by name, so these strings must match the native field names exactly.
      NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, "m_value");
      NativeFieldInfoPtr_m_checkMarkHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, "m_checkMarkHidden");
      NativeFieldInfoPtr_m_currentCheckmarkBackgroundUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, "m_currentCheckmarkBackgroundUSSClass");
      NativeFieldInfoPtr_m_checkMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, "m_checkMark");
      NativeFieldInfoPtr_m_checkMarkBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, "m_checkMarkBackground");
      NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, "m_container");
      NativeFieldInfoPtr_m_clickable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, "m_clickable");
      // Methods are resolved by metadata token rather than by name, so these numbers must match
      // the loaded SolnoRo.dll exactly.
      NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666583);
      NativeMethodInfoPtr_get_CheckmarkBackgroundUSSClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666584);
      NativeMethodInfoPtr_set_CheckmarkBackgroundUSSClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666585);
      NativeMethodInfoPtr_get_HideCheckmarkOverride_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666586);
      NativeMethodInfoPtr_set_HideCheckmarkOverride_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666587);
      NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666588);
      NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666589);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666590);
      NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666591);
      NativeMethodInfoPtr_OnClickedOrSubmitted_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666592);
      NativeMethodInfoPtr_OnClickedOrSubmitted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666593);
      NativeMethodInfoPtr_UpdateCheckmarkVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666594);
      NativeMethodInfoPtr__OnClickedOrSubmitted_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr, 100666595);
   }

   public string CheckmarkBackgroundUSSClass
   {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398557, XrefRangeEnd = 398559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckmarkBackgroundUSSClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
         // Converts the returned native string pointer into a managed string.
         return IL2CPP.Il2CppStringToManaged(__result);
      }
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 398567, RefRangeEnd = 398568, XrefRangeStart = 398559, XrefRangeEnd = 398567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
         // The argument is marshalled into a native string and placed in a one-slot pointer array
         // on the stack, which is the argument layout il2cpp_runtime_invoke expects.
         IntPtr* __arg1 = stackalloc IntPtr[1]; *__arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CheckmarkBackgroundUSSClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out var exception);
         // Raises a managed exception if the native setter threw; without this check the failure
         // would go unnoticed.
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }

   public bool HideCheckmarkOverride
   {
      [CallerCount(0)]
      get
      {
         var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideCheckmarkOverride_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
         // The invoke returns a boxed native bool, so the value is read by unboxing to its data
         // pointer and dereferencing that pointer as a bool.
         return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
      }
   }

   /// <summary>
   /// Returns the checked state through the native getter; the m_value property below reads the
   /// backing field directly instead and runs no getter.
   /// </summary>
   public bool value
   {
      [CallerCount(0)]
      get
      {
         var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
         return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
      }
   }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 398636, RefRangeEnd = 398637, XrefRangeStart = 398582, XrefRangeEnd = 398636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public SIRadioButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIRadioButton>.NativeClassPtr))
 {
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
 }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398638, XrefRangeEnd = 398651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public void OnClickedOrSubmitted(VisualElement element)
 {
   // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null element through
   // as a zero pointer argument.
   IntPtr* elementptr = stackalloc IntPtr[1]; *elementptr = IL2CPP.Il2CppObjectBaseToPtr(element);
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickedOrSubmitted_Public_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)elementptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public void OnClickedOrSubmitted()
    {
   // Uses the same dispatch as the overload above, but with a null argument array because this
   // native method has no parameters.
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickedOrSubmitted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

  [CallerCount(7)]
  [CachedScanResults(RefRangeStart = 398655, RefRangeEnd = 398662, XrefRangeStart = 398651, XrefRangeEnd = 398655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public void UpdateCheckmarkVisibility()
 {
   // Invoked on this object with no arguments and returns nothing, so its only effect is on the
   // native element's state.
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCheckmarkVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398662, XrefRangeEnd = 398665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public void _OnClickedOrSubmitted_b__26_0()
 {
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickedOrSubmitted_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

 /// <summary>
 /// Wraps an existing native object without allocating or constructing anything; the parameterless
 /// constructor uses this path after it allocates.
 /// </summary>
 public SIRadioButton(IntPtr pointer) : base(pointer) { }

 public bool m_value
 {
  get
  {
   // The field's byte offset is added to the object's base address to give the address of the bool
   // inside the native object; the read goes straight to memory and runs no native getter.
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
   return *(bool*) valuePtr;
  }
  set
  {
   // This is a plain store, while the reference fields below go through
   // il2cpp_gc_wbarrier_set_field; a bool holds no object reference for the collector to track.
   var valuePtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
   *(bool*) valuePtr = value;
  }
 }


 public bool m_checkMarkHidden
 {
  get
  {
   // Works the same way as m_value; the raw flag is read without running any native logic that
   // might normally keep it in step with the checkmark.
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMarkHidden);
   return *(bool*) valuePtr;
  }
  set
  {
   var valuePtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMarkHidden));
   *(bool*) valuePtr = value;
  }
 }


 public string m_currentCheckmarkBackgroundUSSClass
 {
  get
  {
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCheckmarkBackgroundUSSClass);
   // The field slot holds a pointer to a native string, so the slot is dereferenced first and that
   // pointer is then converted to a managed string.
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*) valuePtr);
  }
  set
  {
   var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   var fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCheckmarkBackgroundUSSClass);
   // Reference stores go through the write barrier so the native garbage collector learns that
   // this object now points at the new string; a plain pointer store could let the collector miss
   // the reference.
   IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }


 public VisualElement m_checkMark
 {
  get
  {
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMark);
   var objectPtr = *(IntPtr*) valuePtr;
   // An empty slot yields null; otherwise the pool supplies a VisualElement wrapper for the stored
   // pointer.
   return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
  }
  set
  {
   var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   var fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMark);
   // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears the
   // field.
   IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }


 public VisualElement m_checkMarkBackground
 {
  get
  {
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMarkBackground);
   var objectPtr = *(IntPtr*) valuePtr;
   return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
  }
  set
  {
   var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   var fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMarkBackground);
   IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }


 public VisualElement m_container
 {
  get
  {
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container);
   var objectPtr = *(IntPtr*) valuePtr;
   // Reads the stored element pointer in the same way as m_checkMark, so an unset field comes back
   // as null rather than as a wrapper around a zero pointer.
   return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
  }
  set
  {
   var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   var fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container);
   IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }


 public BRIDEZA.SIClickable m_clickable
 {
  get
  {
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickable);
   var objectPtr = *(IntPtr*) valuePtr;
   // Follows the same pattern but requests BRIDEZA.SIClickable from the pool, so the wrapper type
   // matches the declared field type.
   return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRIDEZA.SIClickable>(objectPtr);
  }
  set
  {
   var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   var fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickable);
   IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }
}
