/*
 * Wraps a native IL2CPP ScriptableObject that stores a list of GeneratorConfigAsset objects. The
 * static constructor resolves the class, the m_configs field and two methods. Configs calls the
 * native getter and returns its result as a read-only list. m_configs instead reads and writes the
 * list reference in the object's field directly, and both map a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen
{
	[Serializable]
	public class GeneratorConfigSetAsset : ScriptableObject
	{
		static GeneratorConfigSetAsset()
		{
			Il2CppClassPointerStore<GeneratorConfigSetAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GeneratorConfigSetAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorConfigSetAsset>.NativeClassPtr);
			GeneratorConfigSetAsset.NativeFieldInfoPtr_m_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorConfigSetAsset>.NativeClassPtr, "m_configs");
			GeneratorConfigSetAsset.NativeMethodInfoPtr_get_Configs_Public_get_IReadOnlyList_1_GeneratorConfigAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorConfigSetAsset>.NativeClassPtr, 100663428);
			GeneratorConfigSetAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorConfigSetAsset>.NativeClassPtr, 100663429);
		}

		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<GeneratorConfigAsset> Configs
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter returns an object reference rather than a boxed value, so
				// nothing is unboxed. The pointer is wrapped through Il2CppObjectPool, or becomes
				// null when it is zero.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratorConfigSetAsset.NativeMethodInfoPtr_get_Configs_Public_get_IReadOnlyList_1_GeneratorConfigAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = value;
				Il2CppSystem.Collections.Generic.IReadOnlyList<GeneratorConfigAsset> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<GeneratorConfigAsset>>(intPtr);
				return result;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GeneratorConfigAsset> m_configs
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorConfigSetAsset.NativeFieldInfoPtr_m_configs);
				// Reads the reference stored in the field itself, so unlike Configs no native
				// method runs.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<GeneratorConfigAsset> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeneratorConfigAsset>>(intPtr);
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier so the collector sees the new list reference stored in
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GeneratorConfigSetAsset.NativeFieldInfoPtr_m_configs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GeneratorConfigSetAsset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorConfigSetAsset>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratorConfigSetAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native asset; no native constructor runs.
		/// </summary>
		public GeneratorConfigSetAsset(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info handle looked up by name in the static constructor and turned into an offset
		/// on each m_configs access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_configs;

		private static readonly IntPtr NativeMethodInfoPtr_get_Configs_Public_get_IReadOnlyList_1_GeneratorConfigAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
