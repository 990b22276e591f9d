/*
 * Wraps a native IL2CPP object that keeps IGeneratorConfig entries in a list field and returns
 * them by type. The static constructor resolves the class, the m_configs field and five methods,
 * and every later call uses them. Add takes either one config or a read-only list and forwards it
 * as a single native argument. Get<TConfig> needs a native method specialized to TConfig, which a
 * nested generic holder class builds once per type from the open method pointer. Each native call
 * reports failures through an exception pointer, which is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using BRARARIO.CityGen;

namespace BRARARIO.CityGen
{
	public sealed class GeneratorConfigSet : Il2CppSystem.Object
	{
		static GeneratorConfigSet()
		{
			Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GeneratorConfigSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr);
			GeneratorConfigSet.NativeFieldInfoPtr_m_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr, "m_configs");
			GeneratorConfigSet.NativeMethodInfoPtr_Add_Public_Void_IGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr, 100663423);
			GeneratorConfigSet.NativeMethodInfoPtr_Add_Public_Void_IReadOnlyList_1_IGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr, 100663424);
			GeneratorConfigSet.NativeMethodInfoPtr_Get_Public_TConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr, 100663425);
			GeneratorConfigSet.NativeMethodInfoPtr_TryGet_Public_Boolean_byref_TConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr, 100663426);
			GeneratorConfigSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr, 100663427);
		}

		/// <summary>
		/// The field holds an object reference, so the getter reads the stored native pointer. A
		/// zero pointer becomes null, and any other value becomes a managed wrapper obtained from
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe List<IGeneratorConfig> m_configs
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorConfigSet.NativeFieldInfoPtr_m_configs);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<IGeneratorConfig> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IGeneratorConfig>>(intPtr);
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the garbage collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GeneratorConfigSet.NativeFieldInfoPtr_m_configs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 885650, RefRangeEnd = 885652, XrefRangeStart = 885646, XrefRangeEnd = 885650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(IGeneratorConfig config)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Native methods take their arguments as an array of pointers. A one-slot stack buffer
			// holds the config's native object pointer for the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratorConfigSet.NativeMethodInfoPtr_Add_Public_Void_IGeneratorConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 885665, RefRangeEnd = 885667, XrefRangeStart = 885652, XrefRangeEnd = 885665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(IReadOnlyList<IGeneratorConfig> configs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The whole list is passed as one object pointer; its elements are not unpacked on the
			// managed side.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(configs);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratorConfigSet.NativeMethodInfoPtr_Add_Public_Void_IReadOnlyList_1_IGeneratorConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 885673, RefRangeEnd = 885692, XrefRangeStart = 885667, XrefRangeEnd = 885673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TConfig Get<TConfig>() where TConfig : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses the method pointer specialized for this TConfig. The first use for a given
			// TConfig runs the holder class's static initializer, which builds that
			// specialization.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratorConfigSet.MethodInfoStoreGeneric_Get_Public_TConfig_0<TConfig>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native pointer into a TConfig through the interop library's
			// generic pointer-to-value conversion.
			TConfig result = IL2CPP.PointerToValueGeneric<TConfig>(value, false, true);
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 885703, RefRangeEnd = 885705, XrefRangeStart = 885698, XrefRangeEnd = 885703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GeneratorConfigSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr))
		{
			// Follows the same allocate-then-construct order as the other wrappers, so the native
			// object exists before its constructor is invoked.
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratorConfigSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native set; no native constructor runs.
		/// </summary>
		public GeneratorConfigSet(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each closed type of this generic class has its own static Pointer, so the specialized
		/// native method for a given TConfig is built once, on first access, and then reused. It
		/// gets a reflection MethodInfo for the open Get method and calls MakeGenericMethod with
		/// TConfig's native type. It then converts the result back to a native method pointer. This
		/// relies on Il2CppClassPointerStore&lt;TConfig&gt; already holding TConfig's native class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_TConfig_0<TConfig>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(GeneratorConfigSet.NativeMethodInfoPtr_Get_Public_TConfig_0, Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConfig>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Builds the TryGet specialization for a given TConfig in the same way as the Get holder
		/// above.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGet_Public_Boolean_byref_TConfig_0<TConfig>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(GeneratorConfigSet.NativeMethodInfoPtr_TryGet_Public_Boolean_byref_TConfig_0, Il2CppClassPointerStore<GeneratorConfigSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConfig>.NativeClassPtr))
			}))));
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_configs;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IGeneratorConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IReadOnlyList_1_IGeneratorConfig_0;

		/// <summary>
		/// Open generic Get method info, used only as the source that the holder class specializes
		/// per TConfig.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_TConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_byref_TConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
