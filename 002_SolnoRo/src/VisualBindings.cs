/*
 * Exposes the static methods of a native IL2CPP class named VisualBindings to managed code,
 * covering binding checks, queueing assets and bindings into a BindingBag, casting objects to
 * specific types, and waiting on a bag. Each static wrapper packs its arguments into a
 * stack-allocated pointer array and calls the native method through il2cpp_runtime_invoke with a
 * zero instance pointer. It then turns any native exception into a managed one and converts the
 * returned pointer into a managed value or wrapper. All wrappers depend on the static constructor,
 * which resolves the class and every method-info pointer into static readonly fields before any
 * wrapper runs. The generic As<T> adds a per-type cache that builds a closed native generic method
 * the first time each T is used.
 */
namespace SolnoRo;

using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::RenriNo;
using global::BRIDEZA;
using global::System.Runtime.InteropServices;
using global::UnityEngine;
using global::UnityEngine.UIElements;
using global::UnityEngine.Events;
using global::System.Collections;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Common.Attributes;
using _System = global::System;
using _Il2CppSystem = global::Il2CppSystem;
using _UnityEngine = global::UnityEngine;
using _SI_Core = global::RenriNo;
using _SI_Bindable = global::SolnoRo;

/// <summary>
/// A set of utility functions that provides data binding to UI Elements
/// </summary>
public abstract unsafe class VisualBindings : _Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info pointer for BindingTargetExists. It is assigned once in the static
	/// constructor and passed as the first argument of il2cpp_runtime_invoke; each
	/// NativeMethodInfoPtr field below follows the same pattern for the method its name describes.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_BindingTargetExists_Public_Static_Boolean_IBindableElement_BindingPath_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsNullReference_Public_Static_Boolean_TypedValue_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsEmptySmallMessage_Public_Static_Boolean_SmallMessage_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_LogInvalidBindingPath_Private_Static_Void_BindingPath_IBindableElement_0;

	/// <summary>
	/// Pointer for the parameterless native method that builds a fresh StructList of BindingPath;
	/// CreateBindingPathStructList invokes it with a null argument array.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateBindingPathStructList_Public_Static_StructList_1_BindingPath_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_InsertBindingPathAtIndex_Public_Static_StructList_1_BindingPath_StructList_1_BindingPath_Int32_BindingPath_0;

	/// <summary>
	/// Pointer for the first of the Queue methods, each of which takes a BindingBag first and
	/// returns a BindingBag.Id value copied out of a boxed result.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_QueueBind_Public_Static_Id_BindingBag_IBindableElement_BindingPath_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_QueueDataCollection_Public_Static_Id_BindingBag_AssetReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_QueueItemFactory_Public_Static_Id_BindingBag_AssetReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_QueuePanelID_Public_Static_Id_BindingBag_AssetReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_QueueViewCollection_Public_Static_Id_BindingBag_AssetReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_QueueViewSettings_Public_Static_Id_BindingBag_AssetReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_QueueTranslationArgs_Public_Static_Id_BindingBag_IBindableElement_StructList_1_TranslationArg_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_QueueBindingList_Public_Static_Id_BindingBag_IBindableElement_StructList_1_BindingPath_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_QueueScriptableObject_Public_Static_Id_BindingBag_AssetReference_0;

	/// <summary>
	/// Points at the open generic definition of As, which cannot be invoked as is;
	/// MethodInfoStoreGeneric_As_Public_Static_T_Object_0 closes it over each T before As&lt;T&gt;
	/// calls it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_As_Public_Static_T_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AsDataCollection_Public_Static_DataCollection_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AsItemFactory_Public_Static_ItemFactory_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AsScriptableObject_Public_Static_ScriptableObject_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AsPanelID_Public_Static_PanelID_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AsViewCollection_Public_Static_StreamedTableViewSettingsCollection_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AsViewSettings_Public_Static_StreamedTableViewSettings_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AsSmallMessage_Public_Static_SmallMessage_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TypedValueStringToAssetReferenceValue_Public_Static_TypedValue_TypedValue_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataCollection_Public_Static_DataCollection_BindingBag_Id_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetItemFactory_Public_Static_ItemFactory_BindingBag_Id_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPanelID_Public_Static_PanelID_BindingBag_Id_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetViewCollection_Public_Static_StreamedTableViewSettingsCollection_BindingBag_Id_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetViewSettings_Public_Static_StreamedTableViewSettings_BindingBag_Id_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTypedValue_Public_Static_TypedValue_BindingBag_Id_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStructListTypedValue_Public_Static_StructList_1_TypedValue_BindingBag_Id_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetScriptableObject_Public_Static_ScriptableObject_BindingBag_Id_0;

	/// <summary>
	/// Pointer for Wait, whose wrapper passes a BindingBag.CompleteDelegate through to native code
	/// and returns nothing.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Wait_Public_Static_Void_BindingBag_CompleteDelegate_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DebugBinding_Public_Static_Void_Int32_BindingPath_TypedValue_0;

	/// <summary>
	/// Runs once, before any static member of this class is first used, so every field read by the
	/// wrappers is already filled in when a wrapper executes.
	/// </summary>
	static VisualBindings()
	{
		
		// Looks up the native class by assembly file, namespace and class name; every later step
		// works from this pointer.
		var nativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings");
		// Records the class pointer in the shared per-type store, which is where the As<T> cache
		// reads it back when it builds the reflection object for the generic method.
		Il2CppClassPointerStore<VisualBindings>.NativeClassPtr = nativeClassPtr;
		// Runs the native class initializer before any method pointer is used, so native static
		// state is set up before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Resolves each native method by its metadata token within this class; every token must
		// stay paired with its matching field, or a wrapper would invoke a different native method
		// with the wrong argument layout.
		NativeMethodInfoPtr_BindingTargetExists_Public_Static_Boolean_IBindableElement_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669231);
		NativeMethodInfoPtr_IsNullReference_Public_Static_Boolean_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669232);
		NativeMethodInfoPtr_IsEmptySmallMessage_Public_Static_Boolean_SmallMessage_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669233);
		NativeMethodInfoPtr_LogInvalidBindingPath_Private_Static_Void_BindingPath_IBindableElement_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669234);
		NativeMethodInfoPtr_CreateBindingPathStructList_Public_Static_StructList_1_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669235);
		NativeMethodInfoPtr_InsertBindingPathAtIndex_Public_Static_StructList_1_BindingPath_StructList_1_BindingPath_Int32_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669236);
		NativeMethodInfoPtr_QueueBind_Public_Static_Id_BindingBag_IBindableElement_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669237);
		NativeMethodInfoPtr_QueueDataCollection_Public_Static_Id_BindingBag_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669238);
		NativeMethodInfoPtr_QueueItemFactory_Public_Static_Id_BindingBag_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669239);
		NativeMethodInfoPtr_QueuePanelID_Public_Static_Id_BindingBag_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669240);
		NativeMethodInfoPtr_QueueViewCollection_Public_Static_Id_BindingBag_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669241);
		NativeMethodInfoPtr_QueueViewSettings_Public_Static_Id_BindingBag_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669242);
		NativeMethodInfoPtr_QueueTranslationArgs_Public_Static_Id_BindingBag_IBindableElement_StructList_1_TranslationArg_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669243);
		NativeMethodInfoPtr_QueueBindingList_Public_Static_Id_BindingBag_IBindableElement_StructList_1_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669244);
		NativeMethodInfoPtr_QueueScriptableObject_Public_Static_Id_BindingBag_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669245);
		NativeMethodInfoPtr_As_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669246);
		NativeMethodInfoPtr_AsDataCollection_Public_Static_DataCollection_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669247);
		NativeMethodInfoPtr_AsItemFactory_Public_Static_ItemFactory_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669248);
		NativeMethodInfoPtr_AsScriptableObject_Public_Static_ScriptableObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669249);
		NativeMethodInfoPtr_AsPanelID_Public_Static_PanelID_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669250);
		NativeMethodInfoPtr_AsViewCollection_Public_Static_StreamedTableViewSettingsCollection_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669251);
		NativeMethodInfoPtr_AsViewSettings_Public_Static_StreamedTableViewSettings_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669252);
		NativeMethodInfoPtr_AsSmallMessage_Public_Static_SmallMessage_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669253);
		NativeMethodInfoPtr_TypedValueStringToAssetReferenceValue_Public_Static_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669254);
		NativeMethodInfoPtr_GetDataCollection_Public_Static_DataCollection_BindingBag_Id_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669255);
		NativeMethodInfoPtr_GetItemFactory_Public_Static_ItemFactory_BindingBag_Id_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669256);
		NativeMethodInfoPtr_GetPanelID_Public_Static_PanelID_BindingBag_Id_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669257);
		NativeMethodInfoPtr_GetViewCollection_Public_Static_StreamedTableViewSettingsCollection_BindingBag_Id_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669258);
		NativeMethodInfoPtr_GetViewSettings_Public_Static_StreamedTableViewSettings_BindingBag_Id_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669259);
		NativeMethodInfoPtr_GetTypedValue_Public_Static_TypedValue_BindingBag_Id_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669260);
		NativeMethodInfoPtr_GetStructListTypedValue_Public_Static_StructList_1_TypedValue_BindingBag_Id_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669261);
		NativeMethodInfoPtr_GetScriptableObject_Public_Static_ScriptableObject_BindingBag_Id_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669262);
		NativeMethodInfoPtr_Wait_Public_Static_Void_BindingBag_CompleteDelegate_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669263);
		NativeMethodInfoPtr_DebugBinding_Public_Static_Void_Int32_BindingPath_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669264);
	}

	/// <summary>
	/// Asks native code whether the element has a target for the given path and returns the answer.
	/// The element is passed as an object reference and the path as a pointer to its unboxed value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424636, RefRangeEnd = 424637, XrefRangeStart = 424624, XrefRangeEnd = 424636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool BindingTargetExists(IBindableElement element, BindingPath path)
	{
		// Two slots, one per native parameter, in the order the native signature declares them;
		// the array lives on the stack and only for this call.
		var __args = stackalloc IntPtr[2];
		// The interface is cast to Il2CppObjectBase to get its native object pointer; a null
		// element becomes a zero pointer.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		// BindingPath is a value type on the native side, so the wrapper's boxed object is unboxed
		// and the pointer to its data is passed. The NotNull conversion is used because a boxed
		// object is needed to unbox at all.
		__args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
		// IntPtr.Zero is the instance argument because the native method is static; __exception
		// receives any exception the native call raised.
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_BindingTargetExists_Public_Static_Boolean_IBindableElement_BindingPath_0, IntPtr.Zero, (void**)__args, out var __exception);
		// Rethrows a native exception as a managed one before the result is touched, so a failed
		// call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The native bool comes back boxed; unboxing gives a pointer to its data, which is
		// dereferenced to copy the value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Passes a TypedValue to native code and returns its boolean verdict. The TypedValue travels
	/// as an object reference, not an unboxed value, so a null argument reaches native code as a
	/// zero pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 424637, RefRangeEnd = 424645, XrefRangeStart = 424637, XrefRangeEnd = 424637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsNullReference(RenriNo.TypedValue reference)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_IsNullReference_Public_Static_Boolean_TypedValue_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Same calling pattern as IsNullReference, for a SmallMessage passed by object reference; the
	/// boolean result is unboxed and copied out.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424645, RefRangeEnd = 424646, XrefRangeStart = 424645, XrefRangeEnd = 424645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsEmptySmallMessage(RenriNo.SmallMessage smallMessage)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(smallMessage);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_IsEmptySmallMessage_Public_Static_Boolean_SmallMessage_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Passes the path and element to a native method that returns nothing. The order is path then
	/// element, the reverse of BindingTargetExists, and it must match the native signature. The
	/// native lookup name marks this method as private, while the wrapper is public.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void LogInvalidBindingPath(BindingPath path, IBindableElement el)
	{
		var __args = stackalloc IntPtr[2];
		// Path first: the same unboxing rule as BindingTargetExists applies to this value-type
		// parameter.
		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)el);
		// The result pointer is not read because the native method returns void; the call is still
		// made through the same invoke path so exceptions surface.
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_LogInvalidBindingPath_Private_Static_Void_BindingPath_IBindableElement_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Calls a parameterless native factory and wraps the StructList it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 424646, RefRangeEnd = 424648, XrefRangeStart = 424646, XrefRangeEnd = 424646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static RenriNo.StructList<BindingPath> CreateBindingPathStructList()
	{
		// No parameters, so a null argument array is passed instead of a stack allocation.
		var __args = (IntPtr*)null;
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_CreateBindingPathStructList_Public_Static_StructList_1_BindingPath_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The returned pointer is wrapped directly in a new StructList<BindingPath> object, rather
		// than looked up through Il2CppObjectPool as the reference results further down are.
		return new RenriNo.StructList<BindingPath>(__result);
	}

	/// <summary>
	/// Queues a binding of the element to the path on the bag and returns the BindingBag.Id native
	/// code assigns to that entry. The bag and element go by reference and the path by unboxed
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424652, RefRangeEnd = 424653, XrefRangeStart = 424650, XrefRangeEnd = 424652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BindingBag.Id QueueBind(BindingBag bag, IBindableElement element, BindingPath path)
	{
		var __args = stackalloc IntPtr[3];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		// Third slot holds the unboxed path data, matching the value-type handling in
		// BindingTargetExists.
		__args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_QueueBind_Public_Static_Id_BindingBag_IBindableElement_BindingPath_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// BindingBag.Id is a value type: the boxed result is unboxed and the struct is copied out,
		// so the caller holds its own copy of the Id.
		return *(BindingBag.Id*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Queues an addressable asset on the bag and returns the resulting Id. QueueItemFactory,
	/// QueuePanelID, QueueViewCollection, QueueViewSettings and QueueScriptableObject share this
	/// exact shape and differ only in the native method invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424655, RefRangeEnd = 424656, XrefRangeStart = 424653, XrefRangeEnd = 424655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BindingBag.Id QueueDataCollection(BindingBag bag, UnityEngine.AddressableAssets.AssetReference asset)
	{
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		// The AssetReference is passed as an object reference; a null asset becomes a zero pointer
		// rather than throwing here.
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_QueueDataCollection_Public_Static_Id_BindingBag_AssetReference_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(BindingBag.Id*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Same bag-and-asset pattern as QueueDataCollection, invoking the item-factory variant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424658, RefRangeEnd = 424659, XrefRangeStart = 424656, XrefRangeEnd = 424658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BindingBag.Id QueueItemFactory(BindingBag bag, UnityEngine.AddressableAssets.AssetReference asset)
	{
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_QueueItemFactory_Public_Static_Id_BindingBag_AssetReference_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(BindingBag.Id*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Same bag-and-asset pattern, invoking the PanelID variant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424661, RefRangeEnd = 424662, XrefRangeStart = 424659, XrefRangeEnd = 424661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BindingBag.Id QueuePanelID(BindingBag bag, UnityEngine.AddressableAssets.AssetReference asset)
	{
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_QueuePanelID_Public_Static_Id_BindingBag_AssetReference_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(BindingBag.Id*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Same bag-and-asset pattern, invoking the view-collection variant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424664, RefRangeEnd = 424665, XrefRangeStart = 424662, XrefRangeEnd = 424664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BindingBag.Id QueueViewCollection(BindingBag bag, UnityEngine.AddressableAssets.AssetReference asset)
	{
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_QueueViewCollection_Public_Static_Id_BindingBag_AssetReference_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(BindingBag.Id*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Same bag-and-asset pattern, invoking the view-settings variant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424667, RefRangeEnd = 424668, XrefRangeStart = 424665, XrefRangeEnd = 424667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BindingBag.Id QueueViewSettings(BindingBag bag, UnityEngine.AddressableAssets.AssetReference asset)
	{
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_QueueViewSettings_Public_Static_Id_BindingBag_AssetReference_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(BindingBag.Id*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Queues a list of translation arguments for the element on the bag and returns an Id. The
	/// StructList is treated as a value type on the native side, so it is unboxed like BindingPath.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424682, RefRangeEnd = 424683, XrefRangeStart = 424668, XrefRangeEnd = 424682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BindingBag.Id QueueTranslationArgs(BindingBag bag, IBindableElement element, RenriNo.StructList<TranslationArg> args)
	{
		var __args = stackalloc IntPtr[3];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		// Because the list is unboxed, a null wrapper cannot be passed; the NotNull conversion is
		// used for this slot, unlike the element and bag slots.
		__args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_QueueTranslationArgs_Public_Static_Id_BindingBag_IBindableElement_StructList_1_TranslationArg_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(BindingBag.Id*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Queues a list of binding paths for one element and returns an Id. The list can come from
	/// CreateBindingPathStructList and is passed as an unboxed value, as in QueueTranslationArgs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424697, RefRangeEnd = 424698, XrefRangeStart = 424683, XrefRangeEnd = 424697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BindingBag.Id QueueBindingList(BindingBag bag, IBindableElement element, RenriNo.StructList<BindingPath> list)
	{
		var __args = stackalloc IntPtr[3];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		__args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_QueueBindingList_Public_Static_Id_BindingBag_IBindableElement_StructList_1_BindingPath_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(BindingBag.Id*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Same bag-and-asset pattern as the other asset queues, invoking the ScriptableObject variant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424700, RefRangeEnd = 424701, XrefRangeStart = 424698, XrefRangeEnd = 424700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static BindingBag.Id QueueScriptableObject(BindingBag bag, UnityEngine.AddressableAssets.AssetReference asset)
	{
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_QueueScriptableObject_Public_Static_Id_BindingBag_AssetReference_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(BindingBag.Id*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Generic cast helper: invokes the native As closed over T and converts the result to T. For
	/// example, the first As&lt;PanelID&gt; call triggers the nested store to build the closed
	/// As&lt;PanelID&gt; pointer once, and later calls with PanelID reuse it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 424703, RefRangeEnd = 424711, XrefRangeStart = 424701, XrefRangeEnd = 424703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static T As<T>(Il2CppSystem.Object obj)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method pointer comes from the per-T nested store, not from the open-definition
		// field, because native code can only run a closed generic method.
		var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// PointerToValueGeneric performs the conversion for whatever T is, so one code path serves
		// both value and reference type arguments.
		return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
	}

	/// <summary>
	/// Native cast of an object to DataCollection. A zero result pointer becomes null; otherwise
	/// Il2CppObjectPool.Get supplies the managed wrapper for that native object. The other As*
	/// wrappers below follow this same null-or-pool shape.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424713, RefRangeEnd = 424714, XrefRangeStart = 424711, XrefRangeEnd = 424713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static RenriNo.DataCollection AsDataCollection(Il2CppSystem.Object obj)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_AsDataCollection_Public_Static_DataCollection_Object_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Checking for zero first keeps the pool from being asked to wrap a missing object.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.DataCollection>(__result);
	}

	/// <summary>
	/// Casts to ItemFactory using the same null-or-pool conversion as AsDataCollection.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424716, RefRangeEnd = 424717, XrefRangeStart = 424714, XrefRangeEnd = 424716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ItemFactory AsItemFactory(Il2CppSystem.Object obj)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_AsItemFactory_Public_Static_ItemFactory_Object_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemFactory>(__result);
	}

	/// <summary>
	/// Casts to UnityEngine.ScriptableObject using the same null-or-pool conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424719, RefRangeEnd = 424720, XrefRangeStart = 424717, XrefRangeEnd = 424719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static UnityEngine.ScriptableObject AsScriptableObject(Il2CppSystem.Object obj)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_AsScriptableObject_Public_Static_ScriptableObject_Object_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ScriptableObject>(__result);
	}

	/// <summary>
	/// Casts to PanelID using the same null-or-pool conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424722, RefRangeEnd = 424723, XrefRangeStart = 424720, XrefRangeEnd = 424722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static PanelID AsPanelID(Il2CppSystem.Object obj)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_AsPanelID_Public_Static_PanelID_Object_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(__result);
	}

	/// <summary>
	/// Casts to StreamedTableViewSettingsCollection using the same null-or-pool conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424725, RefRangeEnd = 424726, XrefRangeStart = 424723, XrefRangeEnd = 424725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static StreamedTableViewSettingsCollection AsViewCollection(Il2CppSystem.Object obj)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_AsViewCollection_Public_Static_StreamedTableViewSettingsCollection_Object_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamedTableViewSettingsCollection>(__result);
	}

	/// <summary>
	/// Casts to StreamedTableViewSettings using the same null-or-pool conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424728, RefRangeEnd = 424729, XrefRangeStart = 424726, XrefRangeEnd = 424728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static StreamedTableViewSettings AsViewSettings(Il2CppSystem.Object obj)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_AsViewSettings_Public_Static_StreamedTableViewSettings_Object_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamedTableViewSettings>(__result);
	}

	/// <summary>
	/// Casts to SmallMessage using the same null-or-pool conversion; the result can be passed to
	/// IsEmptySmallMessage.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424734, RefRangeEnd = 424735, XrefRangeStart = 424729, XrefRangeEnd = 424734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static RenriNo.SmallMessage AsSmallMessage(Il2CppSystem.Object obj)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_AsSmallMessage_Public_Static_SmallMessage_Object_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.SmallMessage>(__result);
	}

	/// <summary>
	/// Sends one TypedValue to native code and returns the TypedValue it produces. A zero result
	/// maps to null, so callers must handle a null return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424737, RefRangeEnd = 424738, XrefRangeStart = 424735, XrefRangeEnd = 424737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static RenriNo.TypedValue TypedValueStringToAssetReferenceValue(RenriNo.TypedValue assetReferenceString)
	{
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetReferenceString);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_TypedValueStringToAssetReferenceValue_Public_Static_TypedValue_TypedValue_0, IntPtr.Zero, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.TypedValue>(__result);
	}

	/// <summary>
	/// Hands the bag and a completion delegate to native code; the delegate is passed as an object
	/// reference, and this wrapper returns as soon as the native call does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 424768, RefRangeEnd = 424769, XrefRangeStart = 424766, XrefRangeEnd = 424768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Wait(BindingBag bag, BindingBag.CompleteDelegate complete)
	{
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(complete);
		var __result = IL2CPP.il2cpp_runtime_invoke(VisualBindings.NativeMethodInfoPtr_Wait_Public_Static_Void_BindingBag_CompleteDelegate_0, IntPtr.Zero, (void**)__args, out var __exception);
		// Only the exception is checked, because the native method has no return value.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The class is abstract, so this runs only through a
	/// derived wrapper's constructor.
	/// </summary>
	public VisualBindings(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Caches one closed native As method pointer per T. Each closed generic type has its own
	/// static fields and static constructor, so Pointer is computed once per T, on first access
	/// from As&lt;T&gt;.
	/// </summary>
	private static class MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>
	{
		/// <summary>
		/// Native method pointer for As closed over this T, set by the static constructor below.
		/// </summary>
		public static nint Pointer;

		static MethodInfoStoreGeneric_As_Public_Static_T_Object_0()
		{
			// Gets a reflection MethodInfo for the open As from its native pointer and this class,
			// closes it with MakeGenericMethod using T's native type taken from
			// Il2CppClassPointerStore<T>, and converts the closed reflection object back to a
			// native method pointer. This relies on T's class pointer being registered in that
			// store before the first As<T> call.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VisualBindings.NativeMethodInfoPtr_As_Public_Static_T_Object_0, Il2CppClassPointerStore<VisualBindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
	}
}
