/*
 * Exposes a native IL2CPP object of the runtime class SolnoRo.StreamedObjectList, a
 * StreamedListView subclass, to managed code through Il2CppInterop, together with its nested
 * UxmlSerializedData type. The static constructors store the class pointer first and then look up
 * field and method handles, and the properties and invoking methods below read those stored
 * handles. Properties and methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and turn the result back into a managed
 * value or wrapper. The m_ and backing-field accessors skip the native methods and read or write
 * instance memory directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SolnoRo
{
	// SolnoRo.StreamedObjectList
	public class StreamedObjectList : SolnoRo.StreamedListView
	{
		/// <summary>
		/// Field handles, looked up by name in the static constructor; the field accessors near the
		/// end of the class pass them to il2cpp_field_get_offset to find where each value sits
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_rowTemplate;
		private static readonly IntPtr NativeFieldInfoPtr_m_templateResourceHandle;
		private static readonly IntPtr NativeFieldInfoPtr_m_itemsContainerKey;
		private static readonly IntPtr NativeFieldInfoPtr__RowParamName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UseRowIndex_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RowIndexName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ItemUssClassName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SortBindingPath_k__BackingField;
		/// <summary>
		/// Method handles, one per native method, fetched by metadata token in the static
		/// constructor. Wrappers for overriding methods do not invoke these directly; they first
		/// resolve them against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RowParamName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseRowIndex_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UseRowIndex_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RowIndexName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RowIndexName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemUssClassName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ItemUssClassName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SortBindingPath_Public_get_BindingPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SortBindingPath_Public_set_Void_BindingPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_MultiTemplateResourceHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupElementRoot_Private_Void_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupAsVisualElementRoot_Private_Void_AsyncBindingRoot_BindingRoot_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnElementReady_Private_Void_AsyncBindingRoot_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_VisualElement_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasBoundItemChanged_Protected_Virtual_New_Boolean_Key_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRebindItem_Protected_Virtual_Void_VisualElement_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUnbindItem_Protected_Virtual_Void_VisualElement_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlaceTimelineEvents_Public_Void_Int32_UInt32_0;

		/// <summary>
		/// Runs once before the type is first used. The class pointer has to be stored before any
		/// field or method lookup, because every lookup in this block is made against it.
		/// </summary>
		static StreamedObjectList()
		{
			// Finds the runtime class by assembly file name, namespace and class name and stores
			// it in the shared Il2CppClassPointerStore slot. The constructors below read that slot
			// to allocate new native objects, and the nested type reads it to find itself.
			Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StreamedObjectList");
			// Runs the native class's static initialization before any handle is used, so the
			// native statics are in place before the first invoke made through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr);
			// Field names must match the runtime's field names exactly, including the
			// angle-bracket names of auto-property backing fields such as
			// <RowParamName>k__BackingField a few lines below.
			NativeFieldInfoPtr_m_rowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "m_rowTemplate");
			NativeFieldInfoPtr_m_templateResourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "m_templateResourceHandle");
			NativeFieldInfoPtr_m_itemsContainerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "m_itemsContainerKey");
			NativeFieldInfoPtr__RowParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "<RowParamName>k__BackingField");
			NativeFieldInfoPtr__UseRowIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "<UseRowIndex>k__BackingField");
			NativeFieldInfoPtr__RowIndexName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "<RowIndexName>k__BackingField");
			NativeFieldInfoPtr__ItemUssClassName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "<ItemUssClassName>k__BackingField");
			NativeFieldInfoPtr__SortBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "<SortBindingPath>k__BackingField");
			// Methods are resolved by metadata token rather than by name. Each token here is
			// paired with exactly one handle and must stay with it; swapping two would invoke the
			// wrong native method with the wrong argument layout.
			NativeMethodInfoPtr_get_RowParamName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667063);
			NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667064);
			NativeMethodInfoPtr_get_UseRowIndex_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667065);
			NativeMethodInfoPtr_set_UseRowIndex_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667066);
			NativeMethodInfoPtr_get_RowIndexName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667067);
			NativeMethodInfoPtr_set_RowIndexName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667068);
			NativeMethodInfoPtr_get_ItemUssClassName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667069);
			NativeMethodInfoPtr_set_ItemUssClassName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667070);
			NativeMethodInfoPtr_get_SortBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667071);
			NativeMethodInfoPtr_set_SortBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667072);
			NativeMethodInfoPtr_get_RowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667073);
			NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667074);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667075);
			NativeMethodInfoPtr__ctor_Protected_Void_MultiTemplateResourceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667076);
			NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667077);
			NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667078);
			NativeMethodInfoPtr_SetupElementRoot_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667079);
			NativeMethodInfoPtr_SetupAsVisualElementRoot_Private_Void_AsyncBindingRoot_BindingRoot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667080);
			NativeMethodInfoPtr_OnElementReady_Private_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667081);
			NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667082);
			NativeMethodInfoPtr_HasBoundItemChanged_Protected_Virtual_New_Boolean_Key_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667083);
			NativeMethodInfoPtr_OnRebindItem_Protected_Virtual_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667084);
			NativeMethodInfoPtr_OnUnbindItem_Protected_Virtual_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667085);
			NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667086);
			NativeMethodInfoPtr_PlaceTimelineEvents_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, 100667087);
		}

		/// <summary>
		/// Wraps a native object that already exists, given its pointer. No native constructor runs
		/// here, and the public constructors below chain to this one after allocating.
		/// </summary>
		public StreamedObjectList(global::System.IntPtr obj0) : base(obj0) { }
	
		// System.String SolnoRo.StreamedObjectList::get_RowParamName()
		public unsafe System.String  RowParamName { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			// The returned pointer is discarded. The call only makes a null wrapper throw before
			// any arguments are built, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// A getter passes a null argument array because the native getter takes no parameters.
			// A thrown native exception is written to __exception instead of propagating out of
			// the invoke.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowParamName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			// Rethrows the native exception as a managed one when __exception is non-zero, so the
			// conversion below never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Turns the returned native string pointer into a managed System.String, read from the
			// native value as it stands at the moment of the call.
			return IL2CPP.Il2CppStringToManaged(__result);
		} [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402279, XrefRangeEnd = 402280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// A setter builds a one-slot stack array for its single argument. For a string, the
			// slot holds a native string made from the managed value, not the managed string
			// itself.
			var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.ManagedStringToIl2Cpp(value);; 
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		} }
	
		// System.Boolean SolnoRo.StreamedObjectList::get_UseRowIndex()
		public unsafe System.Boolean  UseRowIndex { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			// Only a getter is exposed for this property. The value comes back from the native
			// getter boxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRowIndex_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// il2cpp_runtime_invoke returns value-type results as boxes, so the bool is read by
			// unboxing to a pointer to the box's data and dereferencing that pointer.
			return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
		} }
	
		// System.String SolnoRo.StreamedObjectList::get_RowIndexName()
		public unsafe System.String  RowIndexName { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// Invoked directly through its stored handle with no virtual lookup, unlike the
			// overriding methods further down, which resolve their target per object.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowIndexName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__result);
		} [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402280, XrefRangeEnd = 402281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// Same marshalling as the RowParamName setter. The native string is made fresh for
			// each assignment.
			var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.ManagedStringToIl2Cpp(value);; 
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RowIndexName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		} }
	
		// System.String SolnoRo.StreamedObjectList::get_ItemUssClassName()
		public unsafe System.String  ItemUssClassName { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// Same path as the other string getters: invoke without arguments, rethrow on failure,
			// then convert the native string.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemUssClassName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__result);
		} [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402281, XrefRangeEnd = 402282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// The managed string is converted at the moment of the call, and only the resulting
			// native pointer travels in the argument array.
			var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.ManagedStringToIl2Cpp(value);; 
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemUssClassName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		} }
	
		// SolnoRo.BindingPath SolnoRo.StreamedObjectList::get_SortBindingPath()
		public unsafe SolnoRo.BindingPath  SortBindingPath { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// The native getter returns a BindingPath by value, which arrives as a box pointer.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The managed BindingPath is built around that box, so it refers to a boxed copy and
			// not to the field inside this list.
			return new SolnoRo.BindingPath(__result);
		} [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402282, XrefRangeEnd = 402283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// Value-type arguments are passed as pointers to their data, so the BindingPath
			// wrapper, itself a box, is unboxed to get that pointer. The NotNull form makes a null
			// value throw here instead of passing a zero pointer.
			var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));; 
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SortBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		} }
	
		// UnityEngine.AddressableAssets.AssetReferenceT`1<UnityEngine.UIElements.VisualTreeAsset> SolnoRo.StreamedObjectList::get_RowTemplate()
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>  RowTemplate { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// The native getter is invoked without arguments, and its reference-typed result comes
			// back as a raw object pointer.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
			// wrapper for that native asset reference.
			return __result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(__result) : null;
		} [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null passes a
			// zero pointer to the native setter instead of throwing.
			var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);; 
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		} }
	
		/// <summary>
		/// Creates a new native StreamedObjectList in three steps. il2cpp_object_new allocates the
		/// object from the stored class pointer, the IntPtr constructor wraps it, and only then is
		/// the native parameterless constructor invoked, because that constructor needs an existing
		/// instance to run against.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402287, RefRangeEnd = 402293, XrefRangeStart = 402283, XrefRangeEnd = 402287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StreamedObjectList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr))
		{
			IntPtr __exception = default(IntPtr);
			// Runs the native constructor non-virtually on the freshly allocated object. A native
			// exception is rethrown before the constructor returns.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		}
	
		/// <summary>
		/// Same allocate, wrap, invoke order as the parameterless constructor, but runs the native
		/// constructor that takes a MultiTemplateResourceHandle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402306, RefRangeEnd = 402309, XrefRangeStart = 402293, XrefRangeEnd = 402306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StreamedObjectList(RenriNo.MultiTemplateResourceHandle templateResourceHandle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr))
		{
			IntPtr __exception = default(IntPtr);
			// The handle is converted with Il2CppObjectBaseToPtr, so a null handle is forwarded as
			// a zero pointer rather than rejected on the managed side.
			var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);; 
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_MultiTemplateResourceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		}
	
		/// <summary>
		/// Overrides the StreamedListView wrapper. Because the native method is virtual, the call
		/// reaches the implementation belonging to the native object's actual class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402315, RefRangeEnd = 402319, XrefRangeStart = 402309, XrefRangeEnd = 402315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void BindToDataInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// il2cpp_object_get_virtual_method looks up the stored method's implementation in this
			// object's runtime class, so a native subclass's override is the one invoked, as it
			// would be for a native caller.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		}
	
		/// <summary>
		/// Returns a wrapper over whatever VisualElement the native implementation builds. Dispatch
		/// is virtual, as in BindToDataInternal.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402329, RefRangeEnd = 402331, XrefRangeStart = 402319, XrefRangeEnd = 402329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe UnityEngine.UIElements.VisualElement OnMakeItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			// No arguments are passed; the virtual lookup happens on every call rather than being
			// cached.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero result becomes null, so callers have to cope with no element; any other
			// pointer is wrapped through the object pool.
			return __result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__result) : null;
		}
	
		/// <summary>
		/// Forwards one VisualElement to the native method by a direct, non-virtual invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402331, XrefRangeEnd = 402333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetupElementRoot(UnityEngine.UIElements.VisualElement elementRoot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.Il2CppObjectBaseToPtr(elementRoot);; 
			// A null elementRoot reaches the native method as a zero pointer, because the argument
			// was converted with Il2CppObjectBaseToPtr.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupElementRoot_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		}
	
		/// <summary>
		/// The three arguments go into the array in declaration order: the AsyncBindingRoot, the
		/// BindingRoot, then the row template string. The native method reads them by position, so
		/// this order must match its parameter list.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetupAsVisualElementRoot(SolnoRo.AsyncBindingRoot root, SolnoRo.BindingRoot bindingRoot, System.String rowTemplate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			var __params = stackalloc IntPtr[3]; *((IntPtr*) __params + 0) = IL2CPP.Il2CppObjectBaseToPtr(root);; *((IntPtr*) __params + 1) = IL2CPP.Il2CppObjectBaseToPtr(bindingRoot);; *((IntPtr*) __params + 2) = IL2CPP.ManagedStringToIl2Cpp(rowTemplate);; 
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAsVisualElementRoot_Private_Void_AsyncBindingRoot_BindingRoot_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		}
	
		/// <summary>
		/// The parameter is typed AsyncBindingRoot and is forwarded unchanged to the native method
		/// by a direct invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402333, XrefRangeEnd = 402365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnElementReady(SolnoRo.AsyncBindingRoot visualElement)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.Il2CppObjectBaseToPtr(visualElement);; 
			// Any native exception raised while the element is handled surfaces here as a managed
			// exception in the caller of OnElementReady.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnElementReady_Private_Void_AsyncBindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		}

		/// <summary>
		/// Passes the list to the most derived native SetList. The parameter is an Il2CppSystem
		/// collection, so a managed System list has to be turned into a native one before it can be
		/// passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402405, RefRangeEnd = 402408, XrefRangeStart = 402399, XrefRangeEnd = 402405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void SetList(Il2CppSystem.Collections.IList items) 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
			
			IntPtr __exception = default(IntPtr);
			var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.Il2CppObjectBaseToPtr(items);; 
			// Virtual lookup first, then the invoke with the single list argument.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			
		}
	
		/// <summary>
		/// Reads and writes the native field directly, bypassing the RowTemplate property's native
		/// getter and setter, so any logic those contain does not run.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> m_rowTemplate
		{
			get { 
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is requested from the runtime on every access rather than cached. The
				// pointer stored at that offset is read as a raw object reference.
				var res = *(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowTemplate));
				return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(res);
			}
			
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference, which a plain pointer store
				// would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
			}
		}

		/// <summary>
		/// Holds the MultiTemplateResourceHandle object, with the same null mapping on read and the
		/// same barrier-protected write as m_rowTemplate.
		/// </summary>
		public unsafe RenriNo.MultiTemplateResourceHandle m_templateResourceHandle
		{
			get { 
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A zero field value is reported as null rather than wrapped.
				var res = *(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateResourceHandle));
				return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.MultiTemplateResourceHandle>(res);
			}
			
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateResourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
			}
		}

		/// <summary>
		/// Key is stored inline as a value type, so it is copied in and out by plain pointer
		/// dereference at the field offset, with no boxing and no write barrier.
		/// </summary>
		public unsafe SolnoRo.Bindings.Key m_itemsContainerKey
		{
			get => *(SolnoRo.Bindings.Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemsContainerKey));
			set => *(SolnoRo.Bindings.Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemsContainerKey)) = value;
		}

		/// <summary>
		/// Backing field of RowParamName, accessed without the native accessor methods.
		/// </summary>
		public unsafe System.String _RowParamName_k__BackingField
		{
			get { 
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reading copies the native string found at the field offset into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowParamName_k__BackingField)));
			}
			
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing stores a newly made native string, through the write barrier because a
				// string is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowParamName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); 
			}
		}

		/// <summary>
		/// Bool backing field, read and written in place at its offset. Unlike the UseRowIndex
		/// property, this accessor also allows writing.
		/// </summary>
		public unsafe System.Boolean _UseRowIndex_k__BackingField
		{
			get => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRowIndex_k__BackingField));
			set => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRowIndex_k__BackingField)) = value;
		}

		/// <summary>
		/// Backing field of RowIndexName, handled like the other string fields: copy out on read,
		/// barrier-protected store on write.
		/// </summary>
		public unsafe System.String _RowIndexName_k__BackingField
		{
			get { 
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowIndexName_k__BackingField)));
			}
			
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowIndexName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); 
			}
		}

		/// <summary>
		/// Backing field of ItemUssClassName, with the same string handling as RowParamName's
		/// backing field.
		/// </summary>
		public unsafe System.String _ItemUssClassName_k__BackingField
		{
			get { 
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUssClassName_k__BackingField)));
			}
			
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUssClassName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); 
			}
		}

		/// <summary>
		/// Read-only access to the inline BindingPath.
		/// </summary>
		public unsafe SolnoRo.BindingPath _SortBindingPath_k__BackingField
		{
			// Boxes the struct found at the field offset into a new object and wraps that box, so
			// the result is a snapshot and changing it leaves the field as it was.
			get => new SolnoRo.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortBindingPath_k__BackingField))));
		}

		/// <summary>
		/// Holds the values and per-attribute flags that UI Toolkit's UXML serialization fills in
		/// for a StreamedObjectList element. CreateInstance and Deserialize forward to native
		/// overrides, and the properties access the native fields in place.
		/// </summary>
		[global::System.Serializable]
		public new class UxmlSerializedData : SolnoRo.StreamedListView.UxmlSerializedData
		{
			/// <summary>
			/// Field handles for the six attribute values and their six matching flag fields,
			/// resolved by name in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RowTemplate;
			private static readonly IntPtr NativeFieldInfoPtr_RowParamName;
			private static readonly IntPtr NativeFieldInfoPtr_UseRowIndex;
			private static readonly IntPtr NativeFieldInfoPtr_RowIndexName;
			private static readonly IntPtr NativeFieldInfoPtr_ItemUssClassName;
			private static readonly IntPtr NativeFieldInfoPtr_SortBindingPath;
			private static readonly IntPtr NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags;
			private static readonly IntPtr NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags;
			private static readonly IntPtr NativeFieldInfoPtr_UseRowIndex_UxmlAttributeFlags;
			private static readonly IntPtr NativeFieldInfoPtr_RowIndexName_UxmlAttributeFlags;
			private static readonly IntPtr NativeFieldInfoPtr_ItemUssClassName_UxmlAttributeFlags;
			private static readonly IntPtr NativeFieldInfoPtr_SortBindingPath_UxmlAttributeFlags;
			/// <summary>
			/// Handles for the three native methods this nested wrapper invokes, resolved by token
			/// against the nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so it relies on
			/// StreamedObjectList's class pointer already being stored.
			/// </summary>
			static UxmlSerializedData()
			{
				// A nested type is found by name under its declaring class, not by assembly and
				// namespace.
				Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "UxmlSerializedData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
				NativeFieldInfoPtr_RowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowTemplate");
				NativeFieldInfoPtr_RowParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowParamName");
				NativeFieldInfoPtr_UseRowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UseRowIndex");
				NativeFieldInfoPtr_RowIndexName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowIndexName");
				NativeFieldInfoPtr_ItemUssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ItemUssClassName");
				NativeFieldInfoPtr_SortBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SortBindingPath");
				NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowTemplate_UxmlAttributeFlags");
				NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowParamName_UxmlAttributeFlags");
				NativeFieldInfoPtr_UseRowIndex_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UseRowIndex_UxmlAttributeFlags");
				NativeFieldInfoPtr_RowIndexName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowIndexName_UxmlAttributeFlags");
				NativeFieldInfoPtr_ItemUssClassName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ItemUssClassName_UxmlAttributeFlags");
				NativeFieldInfoPtr_SortBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SortBindingPath_UxmlAttributeFlags");
				NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100667088);
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100667089);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100667090);
			}

			// System.Object SolnoRo.StreamedObjectList/UxmlSerializedData::CreateInstance()
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402252, XrefRangeEnd = 402258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe Il2CppSystem.Object CreateInstance() 
			{
				// The native CreateInstance is virtual and is dispatched through the object's
				// runtime class. Its return is typed only as Il2CppSystem.Object, so a caller that
				// needs the element must cast the wrapper, for example with Il2CppInterop's Cast.
				IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
				
				IntPtr __exception = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero result becomes null; otherwise the pooled wrapper is returned.
				return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
			}

			/// <summary>
			/// UI Toolkit calls Deserialize with the element built by CreateInstance. Here obj is
			/// forwarded as a plain object pointer, with null becoming zero.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402276, RefRangeEnd = 402279, XrefRangeStart = 402258, XrefRangeEnd = 402276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Deserialize(Il2CppSystem.Object obj) 
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); 
				
				IntPtr __exception = default(IntPtr);
				var __params = stackalloc IntPtr[1]; *((IntPtr*) __params + 0) = IL2CPP.Il2CppObjectBaseToPtr(obj);; 
				// The Deserialize implementation is looked up virtually, so a native subclass's
				// version is the one that runs.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				
			}

			/// <summary>
			/// Allocates a native UxmlSerializedData and runs its parameterless native constructor,
			/// in the same allocate, wrap, invoke order as the list's constructors.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 276979, RefRangeEnd = 276984, XrefRangeStart = 276979, XrefRangeEnd = 276984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr)) 
			{
				IntPtr __exception = default(IntPtr);
				// The native constructor runs only after allocation and wrapping have produced a
				// valid instance pointer.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				
			}

			/// <summary>
			/// Wraps an existing native UxmlSerializedData without running any native constructor.
			/// </summary>
			public UxmlSerializedData(global::System.IntPtr pointer) : base(pointer) { }
		
			/// <summary>
			/// Unlike the outer RowTemplate property, this accessor reads the serialized field in
			/// place rather than calling a native getter.
			/// </summary>
			public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> RowTemplate
			{
				get { 
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var res = *(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate));
					return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(res);
				}
				
				set {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr maps null
					// to zero, and the store still goes through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
				}
			}

			/// <summary>
			/// Serialized string field.
			/// </summary>
			public unsafe System.String RowParamName
			{
				get { 
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each get copies the native string out of the field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowParamName)));
				}
				
				set {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each set stores a newly made native string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowParamName)), IL2CPP.ManagedStringToIl2Cpp(value)); 
				}
			}

			/// <summary>
			/// Serialized bool, read and written directly in the object's memory.
			/// </summary>
			public unsafe System.Boolean UseRowIndex
			{
				get => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRowIndex));
				set => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRowIndex)) = value;
			}

			/// <summary>
			/// Serialized string field, with the same copy-on-read and barrier-on-write handling as
			/// RowParamName.
			/// </summary>
			public unsafe System.String RowIndexName
			{
				get { 
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowIndexName)));
				}
				
				set {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowIndexName)), IL2CPP.ManagedStringToIl2Cpp(value)); 
				}
			}

			/// <summary>
			/// Serialized string field for the item class name, handled the same way as the other
			/// string fields.
			/// </summary>
			public unsafe System.String ItemUssClassName
			{
				get { 
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUssClassName)));
				}
				
				set {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUssClassName)), IL2CPP.ManagedStringToIl2Cpp(value)); 
				}
			}

			/// <summary>
			/// Read-only. It returns a boxed snapshot of the inline BindingPath, like the outer
			/// backing-field accessor, so changing the result does not change the field.
			/// </summary>
			public unsafe SolnoRo.BindingPath SortBindingPath
			{
				get => new SolnoRo.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortBindingPath))));
			}

			/// <summary>
			/// UI Toolkit's UxmlAttributeFlags value kept for RowTemplate. The enum is stored
			/// inline and copied by plain dereference, with no barrier.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RowTemplate_UxmlAttributeFlags
			{
				get => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags));
				set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags)) = value;
			}

			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RowParamName_UxmlAttributeFlags
			{
				get => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags));
				set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags)) = value;
			}

			/// <summary>
			/// Flags paired with UseRowIndex, stored in a separate field found by its own name.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags UseRowIndex_UxmlAttributeFlags
			{
				get => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRowIndex_UxmlAttributeFlags));
				set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRowIndex_UxmlAttributeFlags)) = value;
			}

			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RowIndexName_UxmlAttributeFlags
			{
				get => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowIndexName_UxmlAttributeFlags));
				set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowIndexName_UxmlAttributeFlags)) = value;
			}

			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ItemUssClassName_UxmlAttributeFlags
			{
				get => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUssClassName_UxmlAttributeFlags));
				set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUssClassName_UxmlAttributeFlags)) = value;
			}

			/// <summary>
			/// The last of the six flag fields. Like the others it has both a getter and a setter,
			/// unlike the get-only SortBindingPath value it pairs with.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SortBindingPath_UxmlAttributeFlags
			{
				get => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortBindingPath_UxmlAttributeFlags));
				set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortBindingPath_UxmlAttributeFlags)) = value;
			}

		}
	}
}
