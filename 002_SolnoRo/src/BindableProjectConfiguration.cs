/*
 * Wraps a native IL2CPP configuration object so managed code can read and write its two fields and
 * call its native getter and constructor. The static constructor resolves the class, field and
 * method handles once. Each accessor then uses those handles in one of two ways. It either
 * computes a field address from the object pointer plus the field offset, or calls the native
 * method through il2cpp_runtime_invoke and rethrows any native exception. The nested
 * BindableExportData wraps a native value type holding an identifier and a path string, and arrays
 * of it are read and written through m_bindableExportPaths.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace SolnoRo
{
	public class BindableProjectConfiguration : ProjectConfigurationAsset<BindableProjectConfiguration>
	{
		/// <summary>
		/// Sets the class pointer and initializes the native class before any field or method
		/// lookup, because each lookup below takes that pointer; the handles go into static
		/// readonly fields shared by all instances.
		/// </summary>
		static BindableProjectConfiguration()
		{
			Il2CppClassPointerStore<BindableProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableProjectConfiguration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableProjectConfiguration>.NativeClassPtr);
			NativeFieldInfoPtr_m_bindableExportPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableProjectConfiguration>.NativeClassPtr, "m_bindableExportPaths");
			NativeFieldInfoPtr_m_bindableExportDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableProjectConfiguration>.NativeClassPtr, "m_bindableExportDictionary");
			NativeMethodInfoPtr_get_BindableExportPaths_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableProjectConfiguration>.NativeClassPtr, 100663906);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableProjectConfiguration>.NativeClassPtr, 100663907);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> BindableExportPaths
		{
			// Calls the native getter on this object with no arguments;
			// Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377585, XrefRangeEnd = 377589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindableExportPaths_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A nonzero exception pointer from the invoke becomes a managed exception here, so
				// the result is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A null native dictionary comes back as null rather than as a wrapper around a
				// zero pointer.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
			}
		}

		/// <summary>
		/// Allocates a new native instance, then runs the native parameterless constructor on it
		/// through the cached method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 377595, RefRangeEnd = 377596, XrefRangeStart = 377589, XrefRangeEnd = 377595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BindableProjectConfiguration()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableProjectConfiguration>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running any
		/// constructor.
		/// </summary>
		public BindableProjectConfiguration(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at its offset without going through any
		/// native method; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<BindableProjectConfiguration.BindableExportData> m_bindableExportPaths
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindableExportPaths));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BindableProjectConfiguration.BindableExportData>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a null value stores a zero pointer because Il2CppObjectBaseToPtr maps
				// null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindableExportPaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as m_bindableExportPaths: a direct read at the field offset that gives null
		/// for zero, and a write through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> m_bindableExportDictionary
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindableExportDictionary));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindableExportDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor; the instance accessors only read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_bindableExportPaths;

		private static readonly IntPtr NativeFieldInfoPtr_m_bindableExportDictionary;

		private static readonly IntPtr NativeMethodInfoPtr_get_BindableExportPaths_Public_get_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested native value type; its static constructor resolves it from the outer class
		/// pointer, so that pointer must already be set before this type is first used.
		/// </summary>
		[Serializable]
		public sealed class BindableExportData : Il2CppSystem.ValueType
		{
			static BindableExportData()
			{
				Il2CppClassPointerStore<BindableProjectConfiguration.BindableExportData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableProjectConfiguration>.NativeClassPtr, "BindableExportData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableProjectConfiguration.BindableExportData>.NativeClassPtr);
				NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableProjectConfiguration.BindableExportData>.NativeClassPtr, "Identifier");
				NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableProjectConfiguration.BindableExportData>.NativeClassPtr, "Path");
			}

			public BindableExportData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Only allocates a boxed native instance; no native constructor runs here.
			/// </summary>
			public BindableExportData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableProjectConfiguration.BindableExportData>.NativeClassPtr))
			{
			}

			public unsafe string Identifier
			{
				get
				{
					// Reads the string pointer at the field offset and converts it to a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed string to a native string and stores it through the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Path
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Identifier;

			private static readonly IntPtr NativeFieldInfoPtr_Path;
		}
	}
}
