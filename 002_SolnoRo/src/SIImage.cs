/*
 * Exposes a native UI image element to managed code by forwarding calls and field accesses across
 * the IL2CPP runtime. The static constructor resolves the native class, then caches field and
 * method handles, and every member below reads those handles, so it must run first. Methods put
 * their arguments into a stack array of native pointers, invoke the native method on this object's
 * pointer, and rethrow any native exception as a managed one. Field accessors instead add the
 * field's offset to the object pointer and read or write memory directly, using a GC write barrier
 * for reference fields. Two nested types wrap the element's UXML serialized data and a static
 * holder of a shared binding callback.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using RenriNo;
using BRIDEZA;
using BRARARIO.VisualScripting;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

#nullable disable
namespace SolnoRo;

/// <summary>
/// Managed wrapper over the native SIImage that holds no instance data of its own. Every instance
/// member acts on the native object behind the pointer held by the base wrapper.
/// </summary>
public sealed class SIImage : BRIDEZA.Image
{
  /// <summary>
  /// Field handles resolved once in the static constructor. Accessors turn each handle into a byte
  /// offset on every access rather than caching the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_binder;
  private static readonly IntPtr NativeFieldInfoPtr_m_imageStyleName;
  private static readonly IntPtr NativeFieldInfoPtr_m_bindingHandler;
  private static readonly IntPtr NativeFieldInfoPtr_m_binding;
  private static readonly IntPtr NativeFieldInfoPtr_m_staticImage;
  private static readonly IntPtr NativeFieldInfoPtr_m_migrateBindFunction;
  private static readonly IntPtr NativeFieldInfoPtr__ImageKind_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr_m_registeredForRefreshEvent;
  /// <summary>
  /// Method handles for the native members, filled in by the static constructor and passed to
  /// il2cpp_runtime_invoke by the matching managed member.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_StaticImage_Private_get_AssetReferenceT_1_Texture2D_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_StaticImage_Private_set_Void_AssetReferenceT_1_Texture2D_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ImageKind_Private_get_BindingImageKind_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ImageKind_Private_set_Void_BindingImageKind_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_SIImage_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_BindFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Texture2D_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_String_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnRefreshImageRequest_Private_Void_RefreshSIImageEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_SmallMessage_0;
  private static readonly IntPtr NativeMethodInfoPtr_HandleRefreshSubscription_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColor_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ApplyRGBFromColourString_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetupImageRecolouring_Public_Void_Color32_Color32_Color32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearRecolouring_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearImage_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SI_UI_IStyleOverridden_SetStyle_Private_Virtual_Final_New_Void_StyleSettings_0;

  /// <summary>
  /// Order matters here. The class pointer is looked up by assembly, namespace and name, and the
  /// class is initialised first, because each field and method lookup below takes that pointer.
  /// </summary>
  static SIImage()
  {
    Il2CppClassPointerStore<SIImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIImage");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIImage>.NativeClassPtr);
    // Fields are found by their native names as given, including <ImageKind>k__BackingField, which
    // is exposed further down under the name _ImageKind_k__BackingField.
    SIImage.NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_binder");
    SIImage.NativeFieldInfoPtr_m_imageStyleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_imageStyleName");
    SIImage.NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_bindingHandler");
    SIImage.NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_binding");
    SIImage.NativeFieldInfoPtr_m_staticImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_staticImage");
    SIImage.NativeFieldInfoPtr_m_migrateBindFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_migrateBindFunction");
    SIImage.NativeFieldInfoPtr__ImageKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "<ImageKind>k__BackingField");
    SIImage.NativeFieldInfoPtr_m_registeredForRefreshEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_registeredForRefreshEvent");
    // Methods are found by metadata token rather than by name, so same-named overloads such as the
    // three SetImage variants each get a distinct handle.
    SIImage.NativeMethodInfoPtr_get_StaticImage_Private_get_AssetReferenceT_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666339);
    SIImage.NativeMethodInfoPtr_set_StaticImage_Private_set_Void_AssetReferenceT_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666340);
    SIImage.NativeMethodInfoPtr_get_ImageKind_Private_get_BindingImageKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666341);
    SIImage.NativeMethodInfoPtr_set_ImageKind_Private_set_Void_BindingImageKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666342);
    SIImage.NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_SIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666343);
    SIImage.NativeMethodInfoPtr_set_BindFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666344);
    SIImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666345);
    SIImage.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666346);
    SIImage.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666347);
    SIImage.NativeMethodInfoPtr_SetImage_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666348);
    SIImage.NativeMethodInfoPtr_SetImage_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666349);
    SIImage.NativeMethodInfoPtr_OnRefreshImageRequest_Private_Void_RefreshSIImageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666350);
    SIImage.NativeMethodInfoPtr_SetImage_Public_Void_SmallMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666351);
    SIImage.NativeMethodInfoPtr_HandleRefreshSubscription_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666352);
    SIImage.NativeMethodInfoPtr_SetBackgroundColor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666353);
    SIImage.NativeMethodInfoPtr_ApplyRGBFromColourString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666354);
    SIImage.NativeMethodInfoPtr_SetIcon_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666355);
    SIImage.NativeMethodInfoPtr_SetupImageRecolouring_Public_Void_Color32_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666356);
    SIImage.NativeMethodInfoPtr_ClearRecolouring_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666357);
    SIImage.NativeMethodInfoPtr_ClearImage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666358);
    SIImage.NativeMethodInfoPtr_SI_UI_IStyleOverridden_SetStyle_Private_Virtual_Final_New_Void_StyleSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666359);
  }

  /// <summary>
  /// Reads and writes the texture asset reference through the native private getter and setter, so
  /// the native accessors run, unlike the direct field accessor m_staticImage further down.
  /// </summary>
  public unsafe AssetReferenceT<Texture2D> StaticImage
  {
    [CallerCount(0)] get
    {
      // Throws before invoking if this wrapper has no native object behind it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The argument array is null because the native getter takes no parameters. The variable exc
      // receives any exception raised on the native side.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_get_StaticImage_Private_get_AssetReferenceT_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Turns a captured native exception into a managed throw before the return value is looked
      // at.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      AssetReferenceT<Texture2D> assetReferenceT;
      // A zero pointer means the native getter returned null. Otherwise the object pool hands back
      // a wrapper for that native object.
      if (num1 == IntPtr.Zero)
        assetReferenceT = (AssetReferenceT<Texture2D>) null;
      else
        assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<Texture2D>>(num2);
      return assetReferenceT;
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396589, XrefRangeEnd = 396596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The single argument slot holds value's native pointer. Il2CppObjectBaseToPtr, unlike the
      // NotNull variant, turns a null value into a zero pointer, so null can be passed to clear
      // the reference.
      IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value) };
      IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_set_StaticImage_Private_set_Void_AssetReferenceT_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Read-only from managed code. The native private getter is invoked and its result unboxed to
  /// one BindingImageKind.
  /// </summary>
  public unsafe SIImage.BindingImageKind ImageKind
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_get_ImageKind_Private_get_BindingImageKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the enum is
      // read from the box's data. For example, a box holding 2 reads as AssetReference.
      return *(SIImage.BindingImageKind*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Set-only. The binding is a value type, so its data has to be passed by pointer rather than as
  /// an object reference.
  /// </summary>
  public unsafe BindingMethod<SIImage> Binding
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 396612, RefRangeEnd = 396614, XrefRangeStart = 396596, XrefRangeEnd = 396612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // For a value-type parameter il2cpp_runtime_invoke expects a pointer to the raw data, so the
      // boxed wrapper is unboxed first. The NotNull conversion makes a null value throw here
      // instead of passing nothing.
      IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value)) };
      IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_SIImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Set-only, taking a reference-type config whose native pointer is passed straight through. Null
  /// is allowed and goes across as a zero pointer.
  /// </summary>
  public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs> BindFunction
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 396626, RefRangeEnd = 396627, XrefRangeStart = 396614, XrefRangeEnd = 396626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value) };
      IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_set_BindFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Creating an instance from managed code takes two steps in this order. First il2cpp_object_new
  /// allocates an uninitialised native object and the pointer constructor attaches this wrapper to
  /// it, then the native parameterless constructor runs on that object. Without the first step
  /// there would be no pointer to invoke on.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 396635, RefRangeEnd = 396637, XrefRangeStart = 396627, XrefRangeEnd = 396635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SIImage()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIImage>.NativeClassPtr))
  {
    IntPtr exc;
    // The invoke uses the pointer that was attached by the chained constructor call.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native BindToData, which takes no arguments and returns nothing. Any native
  /// exception is rethrown here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396637, XrefRangeEnd = 396644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void BindToData()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native UnbindFromData with no arguments. As with every invoke in this class, a
  /// native exception surfaces as a managed throw.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396644, XrefRangeEnd = 396669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void UnbindFromData()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes the texture's native pointer. A null texture goes across as zero rather than throwing
  /// here, and the native method decides what that means.
  /// </summary>
  [CachedScanResults(RefRangeStart = 396672, RefRangeEnd = 396673, XrefRangeStart = 396669, XrefRangeEnd = 396672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void SetImage(Texture2D texture)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) texture)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetImage_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// SetImage overload taking an addressable ID string and optional extra data. Each overload has
  /// its own token-resolved handle, so the choice between overloads is made by the managed compiler
  /// at the call site.
  /// </summary>
  [CachedScanResults(RefRangeStart = 396676, RefRangeEnd = 396680, XrefRangeStart = 396673, XrefRangeEnd = 396676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(4)]
  public unsafe void SetImage(string addressableID, Il2CppSystem.Object resourceGenerationData = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // ManagedStringToIl2Cpp builds a new native string from addressableID on each call.
    // resourceGenerationData defaults to null, which puts a zero pointer in the second slot. The
    // slot order must match the native parameter order.
    IntPtr* intPtrPtr = stackalloc IntPtr[2]
    {
      IL2CPP.ManagedStringToIl2Cpp(addressableID),
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resourceGenerationData)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetImage_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native handler taking the base class's RefreshSIImageEvent. The event's native pointer
  /// is passed through, and a null event becomes zero.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396680, XrefRangeEnd = 396684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnRefreshImageRequest(BRIDEZA.Image.RefreshSIImageEvent evt)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_OnRefreshImageRequest_Private_Void_RefreshSIImageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// SetImage overload taking a SmallMessage, whose native pointer is passed as the single
  /// argument. A null message is passed as zero.
  /// </summary>
  [CachedScanResults(RefRangeStart = 396703, RefRangeEnd = 396704, XrefRangeStart = 396684, XrefRangeEnd = 396703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void SetImage(SmallMessage message)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetImage_Public_Void_SmallMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The colour string is copied into a new native string and handed over unchanged. Any parsing of
  /// it happens on the native side.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 396725, RefRangeEnd = 396726, XrefRangeStart = 396713, XrefRangeEnd = 396725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetBackgroundColor(string colourString)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(colourString)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetBackgroundColor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Like SetBackgroundColor, converts colourString to a native string and forwards it.
  /// Interpreting the string is left to the native method.
  /// </summary>
  [CachedScanResults(RefRangeStart = 396733, RefRangeEnd = 396734, XrefRangeStart = 396726, XrefRangeEnd = 396733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void ApplyRGBFromColourString(string colourString)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(colourString)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_ApplyRGBFromColourString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Converts the style name to a native string and forwards it to the native SetIcon.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 396743, RefRangeEnd = 396744, XrefRangeStart = 396734, XrefRangeEnd = 396743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetIcon(string styleName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(styleName)
    };
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetIcon_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native ClearRecolouring, which takes no arguments.
  /// </summary>
  [CachedScanResults(RefRangeStart = 396750, RefRangeEnd = 396752, XrefRangeStart = 396748, XrefRangeEnd = 396750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void ClearRecolouring()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_ClearRecolouring_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Overrides the base wrapper's ClearImage, so calls made through a BRIDEZA.Image reference to
  /// this object also invoke the SIImage method handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396752, XrefRangeEnd = 396759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ClearImage()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_ClearImage_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Attaches a wrapper to an existing native object without running any native constructor. This
  /// is the path taken when wrapping a pointer that came from native code.
  /// </summary>
  public SIImage(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Direct field access. The field's offset is added to the object pointer, and the stored native
  /// pointer is read or written without calling any native method.
  /// </summary>
  public unsafe Binder m_binder
  {
    get
    {
      // The offset is queried from the runtime on each access and cast to int before the
      // byte-pointer addition.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_binder));
      IntPtr num = *(IntPtr*) fieldPtr;
      Binder binder;
      // A zero stored pointer reads as null. Otherwise the object pool wraps the stored object.
      if (num == IntPtr.Zero)
        binder = (Binder) null;
      else
        binder = Il2CppObjectPool.Get<Binder>(num);
      return binder;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records
      // the new reference. Storing null writes a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The getter copies the native string into a new managed string, so editing the result changes
  /// nothing. The setter allocates a fresh native string and stores it with a write barrier.
  /// </summary>
  public unsafe string m_imageStyleName
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_imageStyleName));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_imageStyleName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Interface-typed reference field, handled like m_binder. It reads zero as null and wraps any
  /// other pointer as IBindingHandler through the object pool.
  /// </summary>
  public unsafe IBindingHandler m_bindingHandler
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_bindingHandler));
      IntPtr num = *(IntPtr*) fieldPtr;
      IBindingHandler bindingHandler;
      if (num == IntPtr.Zero)
        bindingHandler = (IBindingHandler) null;
      else
        bindingHandler = Il2CppObjectPool.Get<IBindingHandler>(num);
      return bindingHandler;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_bindingHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Get-only, and returns a copy. The struct is stored inline in the object, so il2cpp_value_box
  /// copies the bytes at fieldPtr into a new box, and changes made to the returned value never
  /// reach the field.
  /// </summary>
  public unsafe BindingMethod<SIImage> m_binding
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_binding));
      // The box is made from the BindingMethod class pointer and the field's address, not from a
      // stored object pointer.
      return new BindingMethod<SIImage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<SIImage>>.NativeClassPtr, fieldPtr));
    }
  }

  /// <summary>
  /// Reads and writes this reference field directly, bypassing any native method. Zero maps to null
  /// on read, and null is stored as zero on write.
  /// </summary>
  public unsafe AssetReferenceT<Texture2D> m_staticImage
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_staticImage));
      IntPtr num = *(IntPtr*) fieldPtr;
      AssetReferenceT<Texture2D> assetReferenceT;
      if (num == IntPtr.Zero)
        assetReferenceT = (AssetReferenceT<Texture2D>) null;
      else
        assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<Texture2D>>(num);
      return assetReferenceT;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_staticImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference field of the same config type that the BindFunction setter takes. It is accessed
  /// directly, with a write barrier on store.
  /// </summary>
  public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs> m_migrateBindFunction
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_migrateBindFunction));
      IntPtr num = *(IntPtr*) fieldPtr;
      DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs> drivenVisualRunnerConfig;
      if (num == IntPtr.Zero)
        drivenVisualRunnerConfig = (DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs>) null;
      else
        drivenVisualRunnerConfig = Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs>>(num);
      return drivenVisualRunnerConfig;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_migrateBindFunction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value-type field written in place with no write barrier, since it holds no reference. The
  /// pointer cast reads and writes one byte because BindingImageKind is byte-sized. Unlike the
  /// ImageKind property above, this accessor also allows writes.
  /// </summary>
  public unsafe SIImage.BindingImageKind _ImageKind_k__BackingField
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr__ImageKind_k__BackingField));
      return *(SIImage.BindingImageKind*) fieldPtr;
    }
    set
    {
      *(SIImage.BindingImageKind*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr__ImageKind_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Stored natively as one byte. Any nonzero byte reads as true, and writes store 1 or 0, so a
  /// stored byte of 2 reads as true and writing that back stores 1.
  /// </summary>
  public unsafe bool m_registeredForRefreshEvent
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_registeredForRefreshEvent));
      return *(sbyte*) fieldPtr != (sbyte) 0;
    }
    set
    {
      *((sbyte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_registeredForRefreshEvent)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// Wraps the native UXML serialized data for SIImage, which carries StaticImage, ImageKind and
  /// Binding values plus a UxmlAttributeFlags field for each. The new modifier hides the base
  /// class's nested type of the same name.
  /// </summary>
  [Serializable]
  public new sealed class UxmlSerializedData : BRIDEZA.Image.UxmlSerializedData
  {
    private static readonly IntPtr NativeFieldInfoPtr_StaticImage;
    private static readonly IntPtr NativeFieldInfoPtr_ImageKind;
    private static readonly IntPtr NativeFieldInfoPtr_Binding;
    private static readonly IntPtr NativeFieldInfoPtr_StaticImage_UxmlAttributeFlags;
    private static readonly IntPtr NativeFieldInfoPtr_ImageKind_UxmlAttributeFlags;
    private static readonly IntPtr NativeFieldInfoPtr_Binding_UxmlAttributeFlags;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class as a nested type of SIImage, so SIImage's class pointer must already
    /// be set. It then initialises the class and resolves its field and method handles.
    /// </summary>
    static UxmlSerializedData()
    {
      Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "UxmlSerializedData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr);
      SIImage.UxmlSerializedData.NativeFieldInfoPtr_StaticImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "StaticImage");
      SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "ImageKind");
      SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "Binding");
      SIImage.UxmlSerializedData.NativeFieldInfoPtr_StaticImage_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "StaticImage_UxmlAttributeFlags");
      SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "ImageKind_UxmlAttributeFlags");
      SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "Binding_UxmlAttributeFlags");
      SIImage.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, 100666360);
      SIImage.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, 100666361);
      SIImage.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, 100666362);
    }

    /// <summary>
    /// Invokes the native override and wraps the returned object as a plain Il2CppSystem.Object.
    /// Callers must cast it themselves, and a zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396539, XrefRangeEnd = 396549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object CreateInstance()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SIImage.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      Il2CppSystem.Object @object;
      if (num1 == IntPtr.Zero)
        @object = (Il2CppSystem.Object) null;
      else
        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
      return @object;
    }

    /// <summary>
    /// Passes obj's native pointer to the native override. In UI Toolkit's UXML pipeline, the
    /// object given here is the element that receives the stored attribute values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396549, XrefRangeEnd = 396567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Deserialize(Il2CppSystem.Object obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj)
      };
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reference field read and written directly at its offset, with null and zero mapped to each
    /// other and stores made through a write barrier.
    /// </summary>
    public unsafe AssetReferenceT<Texture2D> StaticImage
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_StaticImage));
        IntPtr num = *(IntPtr*) fieldPtr;
        AssetReferenceT<Texture2D> assetReferenceT;
        if (num == IntPtr.Zero)
          assetReferenceT = (AssetReferenceT<Texture2D>) null;
        else
          assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<Texture2D>>(num);
        return assetReferenceT;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_StaticImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// One-byte enum field read and written in place, with no write barrier needed.
    /// </summary>
    public unsafe SIImage.BindingImageKind ImageKind
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind));
        return *(SIImage.BindingImageKind*) fieldPtr;
      }
      set
      {
        *(SIImage.BindingImageKind*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind)) = value;
      }
    }

    /// <summary>
    /// Get-only, and like SIImage.m_binding it returns a boxed copy of the inline struct, so
    /// changes made to the result never reach the stored data.
    /// </summary>
    public unsafe BindingMethod<SIImage> Binding
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding));
        return new BindingMethod<SIImage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<SIImage>>.NativeClassPtr, fieldPtr));
      }
    }

    /// <summary>
    /// One flag field per attribute, read and written as raw values at their offsets. Their meaning
    /// comes from UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.
    /// </summary>
    public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags StaticImage_UxmlAttributeFlags
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_StaticImage_UxmlAttributeFlags));
        return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) fieldPtr;
      }
      set
      {
        *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_StaticImage_UxmlAttributeFlags)) = value;
      }
    }

    /// <summary>
    /// Flags for the ImageKind attribute, accessed in place like the other flag fields.
    /// </summary>
    public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ImageKind_UxmlAttributeFlags
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind_UxmlAttributeFlags));
        return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) fieldPtr;
      }
      set
      {
        *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind_UxmlAttributeFlags)) = value;
      }
    }

    /// <summary>
    /// Flags for the Binding attribute, accessed in place like the other flag fields.
    /// </summary>
    public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Binding_UxmlAttributeFlags
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags));
        return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) fieldPtr;
      }
      set
      {
        *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags)) = value;
      }
    }

    /// <summary>
    /// Same two-step construction as SIImage's: allocate the native object, attach the wrapper,
    /// then run the native parameterless constructor.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 191157, RefRangeEnd = 191163, XrefRangeStart = 191157, XrefRangeEnd = 191163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UxmlSerializedData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native UxmlSerializedData without running its constructor.
    /// </summary>
    public UxmlSerializedData(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Managed wrapper for the native nested type looked up as &lt;&gt;c. It holds a shared instance
  /// and a cached value-changed callback in static fields.
  /// </summary>
  [Serializable]
  [ObfuscatedName("SolnoRo.SIImage+<>c")]
  public sealed class BindingCallbacks : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_BindingValueChanged;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBindingValueChanged;

    /// <summary>
    /// The nested class is found through SIImage's class pointer. Its fields are looked up by the
    /// native names &lt;&gt;9 and &lt;&gt;9__16_0 and exposed below as Instance and
    /// BindingValueChanged.
    /// </summary>
    static BindingCallbacks()
    {
      Il2CppClassPointerStore<SIImage.BindingCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIImage.BindingCallbacks>.NativeClassPtr);
      SIImage.BindingCallbacks.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.BindingCallbacks>.NativeClassPtr, "<>9");
      SIImage.BindingCallbacks.NativeFieldInfoPtr_BindingValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.BindingCallbacks>.NativeClassPtr, "<>9__16_0");
      SIImage.BindingCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.BindingCallbacks>.NativeClassPtr, 100666364);
      SIImage.BindingCallbacks.NativeMethodInfoPtr_OnBindingValueChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.BindingCallbacks>.NativeClassPtr, 100666365);
    }

    /// <summary>
    /// Allocates a new native object, attaches the wrapper, then runs the native constructor, in
    /// that order.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BindingCallbacks()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIImage.BindingCallbacks>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SIImage.BindingCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public BindingCallbacks(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static fields have no object to offset from, so il2cpp_field_static_get_value copies the
    /// stored pointer into a local, and zero yields null. The setter stores value's pointer, or
    /// zero for null.
    /// </summary>
    public static unsafe SIImage.BindingCallbacks Instance
    {
      get
      {
        IntPtr result;
        // The runtime writes the pointer-sized field value into the local through its address.
        IL2CPP.il2cpp_field_static_get_value(SIImage.BindingCallbacks.NativeFieldInfoPtr_Instance, (void*) &result);
        IntPtr num = result;
        SIImage.BindingCallbacks instance;
        if (num == IntPtr.Zero)
          instance = (SIImage.BindingCallbacks) null;
        else
          instance = Il2CppObjectPool.Get<SIImage.BindingCallbacks>(num);
        return instance;
      }
      set => IL2CPP.il2cpp_field_static_set_value(SIImage.BindingCallbacks.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Delegate-typed static field holding a callback for binding value changes. It reads as null
    /// while the stored pointer is zero, and it is stored without any per-object write barrier.
    /// </summary>
    public static unsafe BindingHandlerValueChangedCallback<IBindableElement> BindingValueChanged
    {
      get
      {
        IntPtr result;
        IL2CPP.il2cpp_field_static_get_value(SIImage.BindingCallbacks.NativeFieldInfoPtr_BindingValueChanged, (void*) &result);
        IntPtr num = result;
        BindingHandlerValueChangedCallback<IBindableElement> valueChangedCallback;
        if (num == IntPtr.Zero)
          valueChangedCallback = (BindingHandlerValueChangedCallback<IBindableElement>) null;
        else
          valueChangedCallback = Il2CppObjectPool.Get<BindingHandlerValueChangedCallback<IBindableElement>>(num);
        return valueChangedCallback;
      }
      set => IL2CPP.il2cpp_field_static_set_value(SIImage.BindingCallbacks.NativeFieldInfoPtr_BindingValueChanged, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object) value));
    }
  }

  /// <summary>
  /// Declared with byte storage, matching the one-byte reads and writes done through
  /// BindingImageKind pointers above. The values are None 0, Style 1, AssetReference 2 and Bytes 3.
  /// </summary>
  public enum BindingImageKind : byte
  {
    None,
    Style,
    AssetReference,
    Bytes,
  }
}
