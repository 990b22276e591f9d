/*
 * Exposes the native static class VisualTreeAssetExtensions to managed code as extension methods
 * on VisualTreeAsset and on addressable references to one, plus properties over its static fields.
 * The static constructor finds the class, runs its native class initializer and stores field and
 * method handles. Each method then passes its arguments as a stack array of native pointers and
 * calls il2cpp_runtime_invoke with a zero instance, since every target is static. Any native
 * exception is rethrown. Open generic handles cannot be invoked directly, so nested holder classes
 * close each one over the caller's T once and cache the result. The field properties read and
 * write native storage directly, so native code sees changes at once.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using UITKInternal;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using System;

namespace RenriNo;

public static partial class VisualTreeAssetExtensions
{
	/// <summary>
	/// Native field handle for the game's static stylesheet path list, resolved by the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_tmpStylesheetPaths;
	
	/// <summary>
	/// Handle to the static field that holds an Action taking an Object and a VisualElement. The
	/// property of the same name further down reads and writes it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_visualTreeAssetAssignClassListFromAssetToElement;
	
	/// <summary>
	/// Handle to the second static Action field of the same shape, used only by its matching
	/// property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_visualTreeAssetAssignStyleSheetFromAssetToElement;
	
	/// <summary>
	/// Handle to the static dictionary keyed by Type. Its values are factories that take an
	/// AssetReferenceT of VisualTreeAsset and return an object. It is reached only through the
	/// s_constructors property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_constructors;
	
	/// <summary>
	/// Handle to the field "&lt;OnTemplateLoaded&gt;k__BackingField". OnTemplateLoadedBackingField
	/// reads it directly, while OnTemplateLoaded calls the native getter instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnTemplateLoadedBackingField;
	
	/// <summary>
	/// Open generic handle. Create&lt;T&gt; never invokes it directly, only the closed pointer its
	/// holder builds from it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_T_AssetReferenceT_1_VisualTreeAsset_0;
	
	private static readonly nint NativeMethodInfoPtr_CloneTreeSI_Public_Static_Void_VisualTreeAsset_VisualElement_0;
	
	private static readonly nint NativeMethodInfoPtr_InstantiateSI_Public_Static_TemplateContainer_VisualTreeAsset_0;
	
	/// <summary>
	/// CloneTree overload without a caller-supplied template handle, with three parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CloneTree_Public_Static_TemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_VisualElement_Action_0;
	
	/// <summary>
	/// CloneTree overload with an extra TemplateResourceHandle parameter second, giving four
	/// parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CloneTree_Public_Static_TemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_VisualElement_Action_0;
	
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_MultiTemplateResourceHandle_Action_1_T_0;
	
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_MultiTemplateResourceHandle_Action_2_T_TArg_TArg_0;
	
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_Action_1_VisualElement_0;
	
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_Action_1_ValueTuple_2_TemplateResourceHandle_T_0;
	
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_TemplateContainer_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_VisualElement_Action_1_VisualElement_0;
	
	/// <summary>
	/// Handle to the parameterless native getter behind the OnTemplateLoaded property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OnTemplateLoaded_Public_Static_get_LoadComplete_2_VisualTreeAsset_VisualElement_0;
	
	private static readonly nint NativeMethodInfoPtr_Q_Public_Static_T_VisualTreeAsset_0;
	
	private static readonly nint NativeMethodInfoPtr_Q_Public_Static_T_VisualTreeAsset_TemplateResourceHandle_0;
	
	private static readonly nint NativeMethodInfoPtr_OnTemplateLoadedInternal_Private_Static_Void_TemplateResourceHandleBase_VisualTreeAsset_VisualElement_0;
	
	/// <summary>
	/// Handle to the parameterless native Setup method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	/// <summary>
	/// Resolves the class once by assembly, namespace and name, then reuses it for every lookup.
	/// il2cpp_runtime_class_init runs native static initialization before the fields below are
	/// read.
	/// </summary>
	static VisualTreeAssetExtensions()
	{
		nint klass = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "VisualTreeAssetExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_s_tmpStylesheetPaths = IL2CPP.GetIl2CppField(klass, "s_tmpStylesheetPaths");
		NativeFieldInfoPtr_s_visualTreeAssetAssignClassListFromAssetToElement = IL2CPP.GetIl2CppField(klass, "s_visualTreeAssetAssignClassListFromAssetToElement");
		NativeFieldInfoPtr_s_visualTreeAssetAssignStyleSheetFromAssetToElement = IL2CPP.GetIl2CppField(klass, "s_visualTreeAssetAssignStyleSheetFromAssetToElement");
		NativeFieldInfoPtr_s_constructors = IL2CPP.GetIl2CppField(klass, "s_constructors");
		// The backing field is looked up by its native name exactly as written, angle brackets
		// included.
		NativeFieldInfoPtr_OnTemplateLoadedBackingField = IL2CPP.GetIl2CppField(klass, "<OnTemplateLoaded>k__BackingField");
		// The true flag marks Create as a generic definition, and its return type is spelled as
		// the open parameter "T".
		NativeMethodInfoPtr_Create_Private_Static_T_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(klass, true, "Create", "T", "UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>");
		NativeMethodInfoPtr_CloneTreeSI_Public_Static_Void_VisualTreeAsset_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "CloneTreeSI", "System.Void", "UnityEngine.UIElements.VisualTreeAsset", "UnityEngine.UIElements.VisualElement");
		NativeMethodInfoPtr_InstantiateSI_Public_Static_TemplateContainer_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(klass, false, "InstantiateSI", "UnityEngine.UIElements.TemplateContainer", "UnityEngine.UIElements.VisualTreeAsset");
		// Several methods share the names CloneTree and Instantiate, so the full return and
		// parameter strings decide which overload each handle points at.
		NativeMethodInfoPtr_CloneTree_Public_Static_TemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_VisualElement_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "CloneTree", "RenriNo.TemplateResourceHandle", "UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>", "UnityEngine.UIElements.VisualElement", "System.Action");
		NativeMethodInfoPtr_CloneTree_Public_Static_TemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_VisualElement_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "CloneTree", "RenriNo.TemplateResourceHandle", "UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>", "RenriNo.TemplateResourceHandle", "UnityEngine.UIElements.VisualElement", "System.Action");
		NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_MultiTemplateResourceHandle_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Instantiate", "T", "UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>", "RenriNo.MultiTemplateResourceHandle", "System.Action<T>");
		NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, true, "Instantiate", "T", "UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>", "RenriNo.TemplateResourceHandle", "System.Action<UnityEngine.UIElements.VisualElement>");
		// Generic types inside a signature string, such as the Action over a ValueTuple of
		// TemplateResourceHandle and T, must match the native spelling character for character.
		NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_Action_1_ValueTuple_2_TemplateResourceHandle_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Instantiate", "T", "UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>", "System.Action<System.ValueTuple<RenriNo.TemplateResourceHandle,T>>");
		NativeMethodInfoPtr_Instantiate_Public_Static_TemplateContainer_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_VisualElement_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "Instantiate", "UnityEngine.UIElements.TemplateContainer", "UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>", "RenriNo.TemplateResourceHandle", "UnityEngine.UIElements.VisualElement", "System.Action<UnityEngine.UIElements.VisualElement>");
		// The property getter is looked up as a method named get_OnTemplateLoaded with no
		// parameters.
		NativeMethodInfoPtr_get_OnTemplateLoaded_Public_Static_get_LoadComplete_2_VisualTreeAsset_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_OnTemplateLoaded", "UITKInternal.TemplateResourceHandleBase/LoadComplete<UnityEngine.UIElements.VisualTreeAsset,UnityEngine.UIElements.VisualElement>");
		NativeMethodInfoPtr_Q_Public_Static_T_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethod(klass, true, "Q", "T", "UnityEngine.UIElements.VisualTreeAsset");
		NativeMethodInfoPtr_Q_Public_Static_T_VisualTreeAsset_TemplateResourceHandle_0 = IL2CPP.GetIl2CppMethod(klass, true, "Q", "T", "UnityEngine.UIElements.VisualTreeAsset", "RenriNo.TemplateResourceHandle");
		// Private static native method with three parameters: handle, asset and target.
		NativeMethodInfoPtr_OnTemplateLoadedInternal_Private_Static_Void_TemplateResourceHandleBase_VisualTreeAsset_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnTemplateLoadedInternal", "System.Void", "UITKInternal.TemplateResourceHandleBase", "UnityEngine.UIElements.VisualTreeAsset", "UnityEngine.UIElements.VisualElement");
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Setup", "System.Void");
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813703, XrefRangeEnd = 813717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe T Create<T>(AssetReferenceT<VisualTreeAsset> assetReference) where T: new()
	{
		// Only the asset reference is passed. The call below gives zero as the instance because
		// the target is static.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)assetReference);
		// Uses the pointer closed over this T instead of the open handle. The first call for a
		// given T builds that pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.MethodInfoStoreGeneric_Create_Private_Static_T_AssetReferenceT_1_VisualTreeAsset_0<T>.Pointer, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned pointer into T. The flags say the pointer is not a field slot and
		// that a value-type result arrives boxed, as il2cpp_runtime_invoke returns it, so it is
		// unboxed here.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813723, RefRangeEnd = 813725, XrefRangeStart = 813717, XrefRangeEnd = 813723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void CloneTreeSI(this VisualTreeAsset visualTreeAsset, VisualElement target)
	{
		// Asset then target, in native parameter order. A null argument becomes a zero pointer.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAsset);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// The native method returns void, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.NativeMethodInfoPtr_CloneTreeSI_Public_Static_Void_VisualTreeAsset_VisualElement_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(28)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813743, RefRangeEnd = 813771, XrefRangeStart = 813725, XrefRangeEnd = 813743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe TemplateContainer InstantiateSI(this VisualTreeAsset visualTreeAsset)
	{
		// The asset is the only argument, and the native method builds and returns the container.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAsset);
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.NativeMethodInfoPtr_InstantiateSI_Public_Static_TemplateContainer_VisualTreeAsset_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pool returns a TemplateContainer wrapper for
		// the pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<TemplateContainer>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813776, RefRangeEnd = 813777, XrefRangeStart = 813771, XrefRangeEnd = 813776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe TemplateResourceHandle CloneTree(this AssetReferenceT<VisualTreeAsset> visualTreeAssetReference, VisualElement target, Il2CppSystem.Action onCompletion = null)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAssetReference);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// onCompletion defaults to null, which reaches the native method as a zero pointer, so
		// callers may omit it.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onCompletion);
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.NativeMethodInfoPtr_CloneTree_Public_Static_TemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_VisualElement_Action_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null only when the native method returns zero. Otherwise it returns a wrapper
		// over the native handle object.
		return result == 0 ? null : Il2CppObjectPool.Get<TemplateResourceHandle>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813786, RefRangeEnd = 813788, XrefRangeStart = 813777, XrefRangeEnd = 813786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe TemplateResourceHandle CloneTree(this AssetReferenceT<VisualTreeAsset> visualTreeAssetReference, TemplateResourceHandle templateResourceHandle, VisualElement target, Il2CppSystem.Action onCompletion = null)
	{
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAssetReference);
		// The extra handle goes second, so the array is reference, handle, target, callback.
		// Moving any slot would hand the native method the wrong objects.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateResourceHandle);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onCompletion);
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.NativeMethodInfoPtr_CloneTree_Public_Static_TemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_VisualElement_Action_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<TemplateResourceHandle>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(36)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813797, RefRangeEnd = 813833, XrefRangeStart = 813788, XrefRangeEnd = 813797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe T Instantiate<T>(this AssetReferenceT<VisualTreeAsset> visualTreeAssetReference, MultiTemplateResourceHandle templateResourceHandle, Il2CppSystem.Action<T> onCompletion = null) where T: VisualElement, new()
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAssetReference);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateResourceHandle);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onCompletion);
		// Each closed T has its own holder class and so its own cached pointer. For example,
		// Instantiate<Button> and Instantiate<Label> each resolve once, on first use.
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.MethodInfoStoreGeneric_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_MultiTemplateResourceHandle_Action_1_T_0<T>.Pointer, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// T is constrained to VisualElement, so the result is a reference type and the pointer is
		// wrapped as T without any unboxing.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813855, RefRangeEnd = 813858, XrefRangeStart = 813843, XrefRangeEnd = 813855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe T Instantiate<T>(this AssetReferenceT<VisualTreeAsset> visualTreeAssetReference, TemplateResourceHandle templateResourceHandle, Il2CppSystem.Action<VisualElement> onCompletion = null) where T: VisualElement, new()
	{
		// The three arguments are reference, handle and callback, in the same order as the
		// MultiTemplateResourceHandle overload.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAssetReference);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateResourceHandle);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onCompletion);
		// The callback here takes VisualElement instead of T, which is the difference from the
		// MultiTemplateResourceHandle overload above. It also has its own holder.
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.MethodInfoStoreGeneric_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_Action_1_VisualElement_0<T>.Pointer, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813872, RefRangeEnd = 813874, XrefRangeStart = 813858, XrefRangeEnd = 813872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe T Instantiate<T>(this AssetReferenceT<VisualTreeAsset> visualTreeAssetReference, Il2CppSystem.Action<Il2CppSystem.ValueTuple<TemplateResourceHandle, T>> onCompletion = null) where T: VisualElement, new()
	{
		// Only two arguments, because this overload takes no handle. The callback receives a
		// ValueTuple of the handle and the T instance.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAssetReference);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onCompletion);
		// This holder is closed over T too, so the ValueTuple inside the callback type is bound to
		// the same T.
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.MethodInfoStoreGeneric_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_Action_1_ValueTuple_2_TemplateResourceHandle_T_0<T>.Pointer, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813888, RefRangeEnd = 813889, XrefRangeStart = 813874, XrefRangeEnd = 813888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe TemplateContainer Instantiate(this AssetReferenceT<VisualTreeAsset> visualTreeAssetReference, TemplateResourceHandle templateResourceHandle, VisualElement target = null, Il2CppSystem.Action<VisualElement> onCompletion = null)
	{
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAssetReference);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateResourceHandle);
		// target defaults to null and then passes as a zero pointer.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onCompletion);
		// Non-generic overload, so the handle resolved in the static constructor is used directly,
		// with no per-type holder.
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.NativeMethodInfoPtr_Instantiate_Public_Static_TemplateContainer_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_VisualElement_Action_1_VisualElement_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<TemplateContainer>(result);
	}

	public static unsafe TemplateResourceHandleBase.LoadComplete<VisualTreeAsset, VisualElement> OnTemplateLoaded
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813892, RefRangeEnd = 813893, XrefRangeStart = 813889, XrefRangeEnd = 813892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Calls the native getter on each access instead of reading the backing field. It
			// passes no arguments and no instance.
			nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.NativeMethodInfoPtr_get_OnTemplateLoaded_Public_Static_get_LoadComplete_2_VisualTreeAsset_VisualElement_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned LoadComplete delegate, or returns null for zero.
			return result == 0 ? null : Il2CppObjectPool.Get<TemplateResourceHandleBase.LoadComplete<VisualTreeAsset, VisualElement>>(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813903, RefRangeEnd = 813906, XrefRangeStart = 813893, XrefRangeEnd = 813903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe T Q<T>(this VisualTreeAsset visualTreeAsset) where T: VisualElement
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAsset);
		// Q<T> goes through a holder closed over T, with the asset as the only argument.
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.MethodInfoStoreGeneric_Q_Public_Static_T_VisualTreeAsset_0<T>.Pointer, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with Instantiate<T>, T is a VisualElement, so the returned pointer is wrapped as T.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 813917, RefRangeEnd = 813918, XrefRangeStart = 813906, XrefRangeEnd = 813917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe T Q<T>(this VisualTreeAsset visualTreeAsset, TemplateResourceHandle templateResourceHandle) where T: VisualElement
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAsset);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateResourceHandle);
		// Same as the one-argument Q<T>, but the template handle is the second argument, and it
		// uses a separate holder and open handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.MethodInfoStoreGeneric_Q_Public_Static_T_VisualTreeAsset_TemplateResourceHandle_0<T>.Pointer, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813918, XrefRangeEnd = 813925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void OnTemplateLoadedInternal(TemplateResourceHandleBase templateHandle, VisualTreeAsset visualTreeAsset, VisualElement target)
	{
		// Argument order matches the native signature: handle, asset, target. Null arguments
		// become zero pointers.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateHandle);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualTreeAsset);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.NativeMethodInfoPtr_OnTemplateLoadedInternal_Private_Static_Void_TemplateResourceHandleBase_VisualTreeAsset_VisualElement_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813925, XrefRangeEnd = 813990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Setup()
	{
		// Setup takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetExtensions.NativeMethodInfoPtr_Setup_Public_Static_Void_0, (nint)0, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<string> s_tmpStylesheetPaths
	{
		get
		{
			nint value;
			// Reads the list pointer from native static storage on every access, so the returned
			// wrapper reflects the field's current value.
			IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_s_tmpStylesheetPaths, (void*)&value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
		}
		set
		{
			// Replaces the native field with the pointer of value, or zero for null. Native code
			// reading the field sees the new list at once.
			IL2CPP.il2cpp_field_static_set_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_s_tmpStylesheetPaths, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Il2CppSystem.Action<Il2CppSystem.Object, VisualElement> s_visualTreeAssetAssignClassListFromAssetToElement
	{
		get
		{
			nint value;
			// Fetched from the native field on each get, so an Action assigned elsewhere in native
			// code is seen here.
			IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_s_visualTreeAssetAssignClassListFromAssetToElement, (void*)&value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object, VisualElement>>(value);
		}
		set
		{
			// Stores the delegate's native pointer, or zero for null, directly into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_s_visualTreeAssetAssignClassListFromAssetToElement, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Il2CppSystem.Action<Il2CppSystem.Object, VisualElement> s_visualTreeAssetAssignStyleSheetFromAssetToElement
	{
		get
		{
			nint value;
			// Same read pattern as the class-list Action above, using this field's own handle.
			IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_s_visualTreeAssetAssignStyleSheetFromAssetToElement, (void*)&value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object, VisualElement>>(value);
		}
		set
		{
			// Assigning null clears the native field to zero.
			IL2CPP.il2cpp_field_static_set_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_s_visualTreeAssetAssignStyleSheetFromAssetToElement, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<AssetReferenceT<VisualTreeAsset>, Il2CppSystem.Object>> s_constructors
	{
		get
		{
			nint value;
			// The dictionary lives in native memory. Adding or removing entries through this
			// wrapper changes the map native code uses.
			IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_s_constructors, (void*)&value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<AssetReferenceT<VisualTreeAsset>, Il2CppSystem.Object>>>(value);
		}
		set
		{
			// Swaps the whole native dictionary for the one behind value, or for null when value
			// is null.
			IL2CPP.il2cpp_field_static_set_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_s_constructors, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static TemplateResourceHandleBase.LoadComplete<VisualTreeAsset, VisualElement> OnTemplateLoadedBackingField
	{
		get
		{
			nint value;
			// Reads the field directly and skips the native get_OnTemplateLoaded method that
			// OnTemplateLoaded calls.
			IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_OnTemplateLoadedBackingField, (void*)&value);
			return value == 0 ? null : Il2CppObjectPool.Get<TemplateResourceHandleBase.LoadComplete<VisualTreeAsset, VisualElement>>(value);
		}
		set
		{
			// Assigning here changes the native backing field itself, and null is stored as zero.
			IL2CPP.il2cpp_field_static_set_value(VisualTreeAssetExtensions.NativeFieldInfoPtr_OnTemplateLoadedBackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A generic static field gives one resolved native method pointer for each closed T, made from
	/// the open handle on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Private_Static_T_AssetReferenceT_1_VisualTreeAsset_0<T>
	{
		/// <summary>
		/// The static initializer does the closing. It turns the open handle into a reflection
		/// MethodInfo, passing zero as the class argument. MakeGenericMethod then gets T's native
		/// Type, built from its class pointer. il2cpp_method_get_from_reflection returns the closed
		/// native method.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Private_Static_T_AssetReferenceT_1_VisualTreeAsset_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_MultiTemplateResourceHandle_Action_1_T_0<T>
	{
		/// <summary>
		/// Same closing steps, applied to the Instantiate overload with a
		/// MultiTemplateResourceHandle and an Action over T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_MultiTemplateResourceHandle_Action_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_MultiTemplateResourceHandle_Action_2_T_TArg_TArg_0<T, TArg>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_Action_1_VisualElement_0<T>
	{
		/// <summary>
		/// Same closing steps for the Instantiate overload whose callback takes VisualElement. Its
		/// T is fixed independently of the other Instantiate holders.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_TemplateResourceHandle_Action_1_VisualElement_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_Action_1_ValueTuple_2_TemplateResourceHandle_T_0<T>
	{
		/// <summary>
		/// Same closing steps for the two-parameter Instantiate overload with a ValueTuple
		/// callback.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_Static_T_AssetReferenceT_1_VisualTreeAsset_Action_1_ValueTuple_2_TemplateResourceHandle_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Q_Public_Static_T_VisualTreeAsset_0<T>
	{
		/// <summary>
		/// Closes the one-argument Q definition over T. Q&lt;T&gt; reads this pointer on every call
		/// after the first.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Q_Public_Static_T_VisualTreeAsset_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Q_Public_Static_T_VisualTreeAsset_TemplateResourceHandle_0<T>
	{
		/// <summary>
		/// Closes the Q definition that also takes a TemplateResourceHandle. It is kept apart from
		/// the one-argument holder because the two open handles differ.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Q_Public_Static_T_VisualTreeAsset_TemplateResourceHandle_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
