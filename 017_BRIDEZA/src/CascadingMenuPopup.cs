/*
 * Exposes a native IL2CPP popup-menu object to managed C# through pointer lookups and runtime
 * calls. The static constructor resolves the native class once, then looks up its fields by name
 * and its methods by numeric token, and stores each pointer in a static field. Field properties
 * read and write the native object's memory directly at the resolved offsets. Method wrappers pack
 * their arguments into a native pointer array, invoke the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Every instance wraps
 * one native object, found through its pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

#nullable disable
namespace BRIDEZA;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object it points to; it holds no
/// managed copies, so every read and every call goes through the IL2CPP runtime.
/// </summary>
public sealed class CascadingMenuPopup : Il2CppSystem.Object
{
  /// <summary>
  /// Native field descriptors filled in by the static constructor. The property accessors turn each
  /// one into a byte offset from the object's base address, so none of them can be used before that
  /// constructor has run.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_floating;
  private static readonly IntPtr NativeFieldInfoPtr_m_contextTarget;
  private static readonly IntPtr NativeFieldInfoPtr_m_focusBeforeThis;
  private static readonly IntPtr NativeFieldInfoPtr_m_entryAdded;
  private static readonly IntPtr NativeFieldInfoPtr_m_closeAllDelegate;
  private static readonly IntPtr NativeFieldInfoPtr__WantsToShow_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Menu_k__BackingField;
  /// <summary>
  /// Native method handles resolved by token in the static constructor. Each wrapper passes its
  /// handle to il2cpp_runtime_invoke, so a handle stored under the wrong name would call the wrong
  /// native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_HideOnFocusLoss_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_HideOnFocusLoss_Public_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_PreferredFolderAnchor_Public_set_Void_Anchor_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_add_BeforeVisibilityChanged_Public_add_Void_VisibilityChangedCallback_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeVisibilityChanged_Public_rem_Void_VisibilityChangedCallback_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_WantsToShow_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_WantsToShow_Private_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Menu_Private_get_CascadingMenu_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCascadingMenuOnOnFocusChanged_Private_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnRootClick_Private_Void_ClickEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnItemClicked_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetMenuDescription_Public_Void_MenuDescription_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateContextTarget_Public_Void_VisualElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowOrWaitForEntries_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowInternal_Private_Void_VisualElement_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnFullScreenFloatingBlockCloseAll_Private_Void_FullScreenFloatingBlockAnchorCloseAllEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_0_Private_Void_IReadOnlyEntry_0;

  /// <summary>
  /// Reference-typed native field, exposed through a raw-memory getter and setter that bypass any
  /// logic the native class has.
  /// </summary>
  public unsafe FloatingElement m_floating
  {
    get
    {
      // The field address is the object's native base pointer plus the runtime-reported offset of
      // m_floating, so the offset must come from this class's own field descriptor.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_floating));
      // The slot holds a native object pointer, not a managed reference, so it is read as a raw
      // IntPtr.
      IntPtr pointer = *(IntPtr*) fieldPtr;
      // A zero pointer means the native field is unset and maps to null. Any other value goes
      // through Il2CppObjectPool.Get to obtain a managed FloatingElement wrapper for that native
      // object.
      return pointer == IntPtr.Zero ? (FloatingElement) null : Il2CppObjectPool.Get<FloatingElement>(pointer);
    }
    // Writing a reference into a native object must go through the GC write barrier, or the IL2CPP
    // collector may not see the new reference.
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value pass as a zero
      // pointer, so assigning null clears the native field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_floating)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Works the same way as m_floating: raw offset read, zero pointer maps to null, and writes go
  /// through the write barrier; only the field descriptor and the wrapper type differ.
  /// </summary>
  public unsafe VisualElement m_contextTarget
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_contextTarget));
      IntPtr pointer = *(IntPtr*) fieldPtr;
      return pointer == IntPtr.Zero ? (VisualElement) null : Il2CppObjectPool.Get<VisualElement>(pointer);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_contextTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same raw read and write pattern as the other reference fields, applied to the
  /// m_focusBeforeThis slot.
  /// </summary>
  public unsafe VisualElement m_focusBeforeThis
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_focusBeforeThis));
      IntPtr pointer = *(IntPtr*) fieldPtr;
      return pointer == IntPtr.Zero ? (VisualElement) null : Il2CppObjectPool.Get<VisualElement>(pointer);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_focusBeforeThis)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Delegate-typed native field; the getter wraps the stored native delegate object and does not
  /// return a managed delegate created on this side.
  /// </summary>
  public unsafe MenuDescription.EntryAdded m_entryAdded
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_entryAdded));
      IntPtr pointer = *(IntPtr*) fieldPtr;
      return pointer == IntPtr.Zero ? (MenuDescription.EntryAdded) null : Il2CppObjectPool.Get<MenuDescription.EntryAdded>(pointer);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_entryAdded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Stores a native event callback delegate typed for the close-all event, read and written with
  /// the same offset and write-barrier pattern.
  /// </summary>
  public unsafe EventDispatcher.EventCallback<FullScreenFloatingBlockAnchorCloseAllEvent> m_closeAllDelegate
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_closeAllDelegate));
      IntPtr pointer = *(IntPtr*) fieldPtr;
      return pointer == IntPtr.Zero ? (EventDispatcher.EventCallback<FullScreenFloatingBlockAnchorCloseAllEvent>) null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<FullScreenFloatingBlockAnchorCloseAllEvent>>(pointer);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr_m_closeAllDelegate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Raw access to the native field behind WantsToShow. Writing here changes the flag directly and
  /// runs no native setter logic.
  /// </summary>
  public unsafe bool _WantsToShow_k__BackingField
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr__WantsToShow_k__BackingField));
      // A bool is stored inline in the object, so the getter dereferences the field address
      // instead of resolving an object pointer.
      return *(bool*) fieldPtr;
    }
    // No write barrier is used because a bool is a value, not a reference the garbage collector
    // has to track.
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr__WantsToShow_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw access to the native field behind Menu. The Menu property reaches the same state through
  /// the native getter instead.
  /// </summary>
  public unsafe CascadingMenu _Menu_k__BackingField
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr__Menu_k__BackingField));
      IntPtr pointer = *(IntPtr*) fieldPtr;
      return pointer == IntPtr.Zero ? (CascadingMenu) null : Il2CppObjectPool.Get<CascadingMenu>(pointer);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(CascadingMenuPopup.NativeFieldInfoPtr__Menu_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Runs once before any member is used; every accessor and wrapper below depends on the pointers
  /// it stores.
  /// </summary>
  static CascadingMenuPopup()
  {
    // The class is found by assembly file, namespace and class name. This pointer must be set
    // first because every field and method lookup below takes it as input.
    Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "CascadingMenuPopup");
    // Runs the native class's static initialisation before any of its fields or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr);
    // Fields are looked up by their native names as strings, so a renamed native field would leave
    // its descriptor unresolved.
    CascadingMenuPopup.NativeFieldInfoPtr_m_floating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, "m_floating");
    CascadingMenuPopup.NativeFieldInfoPtr_m_contextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, "m_contextTarget");
    CascadingMenuPopup.NativeFieldInfoPtr_m_focusBeforeThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, "m_focusBeforeThis");
    CascadingMenuPopup.NativeFieldInfoPtr_m_entryAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, "m_entryAdded");
    CascadingMenuPopup.NativeFieldInfoPtr_m_closeAllDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, "m_closeAllDelegate");
    // Auto-property backing fields are looked up under their angle-bracketed native names, which
    // C# cannot use as identifiers, so the managed properties use underscores instead.
    CascadingMenuPopup.NativeFieldInfoPtr__WantsToShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, "<WantsToShow>k__BackingField");
    CascadingMenuPopup.NativeFieldInfoPtr__Menu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, "<Menu>k__BackingField");
    // Methods are resolved by the numeric token passed here rather than by name, so each pointer
    // is tied to one specific native method.
    CascadingMenuPopup.NativeMethodInfoPtr_get_HideOnFocusLoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664032);
    CascadingMenuPopup.NativeMethodInfoPtr_set_HideOnFocusLoss_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664033);
    CascadingMenuPopup.NativeMethodInfoPtr_set_PreferredFolderAnchor_Public_set_Void_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664034);
    CascadingMenuPopup.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664035);
    CascadingMenuPopup.NativeMethodInfoPtr_add_BeforeVisibilityChanged_Public_add_Void_VisibilityChangedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664036);
    CascadingMenuPopup.NativeMethodInfoPtr_remove_BeforeVisibilityChanged_Public_rem_Void_VisibilityChangedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664037);
    CascadingMenuPopup.NativeMethodInfoPtr_get_WantsToShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664038);
    CascadingMenuPopup.NativeMethodInfoPtr_set_WantsToShow_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664039);
    CascadingMenuPopup.NativeMethodInfoPtr_get_Menu_Private_get_CascadingMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664040);
    CascadingMenuPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664041);
    CascadingMenuPopup.NativeMethodInfoPtr_OnCascadingMenuOnOnFocusChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664042);
    CascadingMenuPopup.NativeMethodInfoPtr_OnRootClick_Private_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664043);
    CascadingMenuPopup.NativeMethodInfoPtr_OnItemClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664044);
    CascadingMenuPopup.NativeMethodInfoPtr_SetMenuDescription_Public_Void_MenuDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664045);
    CascadingMenuPopup.NativeMethodInfoPtr_UpdateContextTarget_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664046);
    CascadingMenuPopup.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664047);
    CascadingMenuPopup.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664048);
    CascadingMenuPopup.NativeMethodInfoPtr_ShowOrWaitForEntries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664049);
    CascadingMenuPopup.NativeMethodInfoPtr_ShowInternal_Private_Void_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664050);
    CascadingMenuPopup.NativeMethodInfoPtr_OnFullScreenFloatingBlockCloseAll_Private_Void_FullScreenFloatingBlockAnchorCloseAllEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664051);
    CascadingMenuPopup.NativeMethodInfoPtr___ctor_b__25_0_Private_Void_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr, 100664052);
  }

  /// <summary>
  /// Read-only on the managed side; the value comes from the native getter each time and is not
  /// cached.
  /// </summary>
  public unsafe bool HideOnFocusLoss
  {
    [CallerCount(0)] get
    {
      // The result is discarded; this call only confirms that the wrapper is bound to a native
      // object before the invoke is set up.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // A getter takes no arguments, so the argument array is null. Any native exception comes
      // back through the out pointer and is not thrown here.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_get_HideOnFocusLoss_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Converts a non-zero native exception pointer into a managed exception, so the unbox below
      // runs only after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
      // unboxed payload of the returned object.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Asks the native object whether the popup is currently shown; invoked and unboxed the same way
  /// as HideOnFocusLoss.
  /// </summary>
  public unsafe bool IsVisible
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851507, XrefRangeEnd = 851509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Subscribes a callback to the native BeforeVisibilityChanged event through its native add
  /// accessor.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851509, XrefRangeEnd = 851511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void add_BeforeVisibilityChanged(FloatingElement.VisibilityChangedCallback value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    // A single-slot argument array on the stack holds the native pointer of the one parameter; the
    // runtime reads the arguments from it in order.
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    // A null callback is passed as a zero pointer. What the native accessor does with it is
    // decided on the native side.
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_add_BeforeVisibilityChanged_Public_add_Void_VisibilityChangedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Unsubscribes through the native remove accessor. The native side matches the callback by the
  /// wrapped delegate object, so the caller should pass the same wrapper it added.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851511, XrefRangeEnd = 851513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void remove_BeforeVisibilityChanged(FloatingElement.VisibilityChangedCallback value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_remove_BeforeVisibilityChanged_Public_rem_Void_VisibilityChangedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Public read of the showing flag through the native getter. The native setter is private and
  /// has no managed wrapper here, so assignments have to go through the raw backing-field property.
  /// </summary>
  public unsafe bool WantsToShow
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_get_WantsToShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Returns the menu object held by the popup, wrapped through the object pool; a zero result from
  /// the native getter comes back as null.
  /// </summary>
  public unsafe CascadingMenu Menu
  {
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1421, RefRangeEnd = 1427, XrefRangeStart = 1421, XrefRangeEnd = 1427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_get_Menu_Private_get_CascadingMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Reference results need no unboxing; the returned pointer is the object itself.
      return result == IntPtr.Zero ? (CascadingMenu) null : Il2CppObjectPool.Get<CascadingMenu>(result);
    }
  }

  /// <summary>
  /// Creates a new native object and then runs its native parameterless constructor. Both steps are
  /// required, because allocation alone leaves the native fields unset.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 851565, RefRangeEnd = 851566, XrefRangeStart = 851513, XrefRangeEnd = 851565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CascadingMenuPopup()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CascadingMenuPopup>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    // The native constructor runs on the object just allocated. If it throws, the wrapper still
    // exists but may point to a partly initialised object.
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards a UI Toolkit click event on the popup's root to the native handler; a null event is
  /// passed as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851567, XrefRangeEnd = 851569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnRootClick(ClickEvent evt)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_OnRootClick_Private_Void_ClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the native item-click handler with no arguments; any effect on visibility happens in
  /// native code.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851569, XrefRangeEnd = 851570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnItemClicked()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_OnItemClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Passes a menu description to the native popup. The description object is shared by pointer
  /// with the native side, not copied.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851570, XrefRangeEnd = 851572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetMenuDescription(MenuDescription description)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) description);
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_SetMenuDescription_Public_Void_MenuDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Sends the element the menu is opened for to native code; that method's effect on the stored
  /// m_contextTarget field happens in native code.
  /// </summary>
  [CallerCount(13)]
  [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UpdateContextTarget(VisualElement contextTarget)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) contextTarget);
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_UpdateContextTarget_Public_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Asks the native popup to show itself. WantsToShow and IsVisible are separate native reads, so
  /// they can be checked afterwards to see what took effect.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851572, XrefRangeEnd = 851573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Show()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Asks the native popup to hide; like the other wrappers, it has no return value and surfaces
  /// only exceptions.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 851583, RefRangeEnd = 851589, XrefRangeStart = 851573, XrefRangeEnd = 851583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Hide()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the native ShowOrWaitForEntries method on this object, with no arguments and no return
  /// value.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 851591, RefRangeEnd = 851594, XrefRangeStart = 851589, XrefRangeEnd = 851591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ShowOrWaitForEntries()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_ShowOrWaitForEntries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards a full-screen close-all event to the native handler, with the event object passed by
  /// its native pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851610, XrefRangeEnd = 851611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnFullScreenFloatingBlockCloseAll(FullScreenFloatingBlockAnchorCloseAllEvent closeAllEvent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) closeAllEvent);
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr_OnFullScreenFloatingBlockCloseAll_Private_Void_FullScreenFloatingBlockAnchorCloseAllEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards one read-only menu entry to the native method of this name; a null entry is passed as
  /// a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851611, XrefRangeEnd = 851613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void __ctor_b__25_0(MenuDescription.IReadOnlyEntry entry)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
    IL2CPP.il2cpp_runtime_invoke(CascadingMenuPopup.NativeMethodInfoPtr___ctor_b__25_0_Private_Void_IReadOnlyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without allocating a new one or running the
  /// native constructor. Il2CppObjectPool.Get uses this path when a field or method returns an
  /// object of this type.
  /// </summary>
  public CascadingMenuPopup(IntPtr pointer)
    : base(pointer)
  {
  }
}
