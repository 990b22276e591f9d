/*
 * Provides managed proxies for three native IL2CPP classes from SolnoRo.dll. RibbonButtonsOverride
 * is a ScriptableObject holding a dictionary from int keys to ButtonOverrideData. Its nested
 * ButtonOverrideData holds an addressable reference to a UXML VisualTreeAsset. VisualArgAOT
 * exposes a single native method. Each static constructor resolves its class and then its fields
 * and methods into static handles, and ButtonOverrideData finds its class as a nested type of
 * RibbonButtonsOverride, so it depends on the outer class pointer. Field properties read and write
 * native memory at runtime-reported offsets, while other members forward through
 * il2cpp_runtime_invoke; returned object pointers become pooled managed wrappers, with zero mapped
 * to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using RenriNo;

/// <summary>
/// Proxy for a native ScriptableObject asset whose serialized dictionary maps int keys to
/// ButtonOverrideData entries; the raw field property and the native getter give two views of that
/// data.
/// </summary>
public sealed unsafe class RibbonButtonsOverride : ScriptableObject
{
	/// <summary>
	/// The getter reads the stored object pointer and returns null when it is zero, otherwise a
	/// wrapper taken from Il2CppObjectPool. The setter stores the native pointer of value through
	/// the GC write barrier, so assigning null writes zero.
	/// </summary>
	public SerializableDictionary<int, ButtonOverrideData> m_ribbonButtonOverrideDataDefinitions
	{
		get
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonButtonOverrideDataDefinitions));
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableDictionary<int, ButtonOverrideData>>(fieldValue);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonButtonOverrideDataDefinitions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter, which hands the dictionary back typed as the IDictionary interface
	/// rather than the field's concrete SerializableDictionary type; a zero result becomes null.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IDictionary<int, ButtonOverrideData> RibbonButtonOverrideDataDefinitions
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RibbonButtonOverrideDataDefinitions_Public_get_IDictionary_2_Int32_ButtonOverrideData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<int, ButtonOverrideData>>(result);
		}
	}

	/// <summary>
	/// Allocates a native instance and binds this proxy to it through the pointer constructor, then
	/// runs the native parameterless constructor; the invoke depends on that binding having
	/// happened first.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public RibbonButtonsOverride()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonButtonsOverride>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor.
	/// </summary>
	public RibbonButtonsOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	static RibbonButtonsOverride()
	{
		// The namespace argument is empty because the class is looked up in the global namespace.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonButtonsOverride>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "", "RibbonButtonsOverride");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonButtonsOverride>.NativeClassPtr);
		NativeFieldInfoPtr_m_ribbonButtonOverrideDataDefinitions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonButtonsOverride>.NativeClassPtr, "m_ribbonButtonOverrideDataDefinitions");
		// Each method handle is resolved by its numeric metadata token on the class found above.
		NativeMethodInfoPtr_get_RibbonButtonOverrideDataDefinitions_Public_get_IDictionary_2_Int32_ButtonOverrideData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonButtonsOverride>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonButtonsOverride>.NativeClassPtr, 100663298);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ribbonButtonOverrideDataDefinitions;

	private static readonly IntPtr NativeMethodInfoPtr_get_RibbonButtonOverrideDataDefinitions_Public_get_IDictionary_2_Int32_ButtonOverrideData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Dictionary value type, marked serializable; wraps a native object that references a UXML
	/// VisualTreeAsset through an addressable asset reference.
	/// </summary>
	[Serializable]
	public unsafe class ButtonOverrideData : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw access to the m_uxmlToUse reference field: a zero pointer reads as null, and writes
		/// go through the GC write barrier with the native pointer of value.
		/// </summary>
		public AssetReferenceT<VisualTreeAsset> m_uxmlToUse
		{
			get
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uxmlToUse));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(fieldValue);
			}
			set
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uxmlToUse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native UXMLToUse getter instead of reading the field directly, so any
		/// logic in native code applies; a zero result becomes null.
		/// </summary>
		public AssetReferenceT<VisualTreeAsset> UXMLToUse
		{
			[CallerCount(297)]
			[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UXMLToUse_Public_get_AssetReferenceT_1_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(result);
			}
		}

		/// <summary>
		/// Same two-step construction as the outer class: allocate and bind the native instance,
		/// then invoke the native constructor on it.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ButtonOverrideData()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonOverrideData>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ButtonOverrideData without constructing a new one.
		/// </summary>
		public ButtonOverrideData(IntPtr pointer)
			: base(pointer)
		{
		}

		static ButtonOverrideData()
		{
			// A nested class is found through its declaring class, so this lookup needs the
			// RibbonButtonsOverride class pointer to be already set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonOverrideData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonButtonsOverride>.NativeClassPtr, "ButtonOverrideData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonOverrideData>.NativeClassPtr);
			NativeFieldInfoPtr_m_uxmlToUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonOverrideData>.NativeClassPtr, "m_uxmlToUse");
			NativeMethodInfoPtr_get_UXMLToUse_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonOverrideData>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonOverrideData>.NativeClassPtr, 100663300);
		}

		/// <summary>
		/// Handles for the m_uxmlToUse field, the UXMLToUse getter and the constructor, filled once
		/// by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_uxmlToUse;

		private static readonly IntPtr NativeMethodInfoPtr_get_UXMLToUse_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/// <summary>
/// Proxy with only a pointer constructor, so managed code can wrap existing native instances of
/// this class but cannot create new ones.
/// </summary>
public unsafe class VisualArgAOT : Il2CppSystem.Object
{
	static VisualArgAOT()
	{
		// The class is looked up in the global namespace of SolnoRo.dll and initialized before its
		// method is resolved.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "", "VisualArgAOT");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr);
		NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr, 100663301);
	}

	/// <summary>
	/// Forwards to the native method of the same name on this object, passing no arguments and
	/// discarding the result, then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368387, XrefRangeEnd = 368406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UsedOnlyForAOTCodeGeneration()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the proxy to an existing native object; no native constructor runs.
	/// </summary>
	public VisualArgAOT(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0;
}
