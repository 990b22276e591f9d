/*
 * Makes a native generic JSON converter type usable from managed code for any reference-type
 * config that has a parameterless constructor. The static constructor finds the closed native
 * class for the given TConfig. It then caches handles to that class's native ReadJson and
 * WriteJson methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;

namespace SolnoRo
{
	public sealed class DDVRConfigJsonConverter<TConfig> : JsonConverter<TConfig> where TConfig : class, new()
	{
		private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_TConfig_JsonReader_Type_TConfig_Boolean_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_TConfig_JsonSerializer_0;

		static DDVRConfigJsonConverter()
		{
			// Builds the closed class in four steps: take the open one-parameter generic class
			// from SolnoRo.dll, turn it into a runtime Type, apply MakeGenericType with TConfig's
			// native type, and convert the resulting type handle back into a class pointer.
			Il2CppClassPointerStore<DDVRConfigJsonConverter<TConfig>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DDVRConfigJsonConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConfig>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the closed native class before its method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DDVRConfigJsonConverter<TConfig>>.NativeClassPtr);
			// Handles are looked up on the closed class pointer, so each distinct TConfig caches
			// its own pair.
			DDVRConfigJsonConverter<TConfig>.NativeMethodInfoPtr_ReadJson_Public_Virtual_TConfig_JsonReader_Type_TConfig_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DDVRConfigJsonConverter<TConfig>>.NativeClassPtr, 100667699);
			DDVRConfigJsonConverter<TConfig>.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_TConfig_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DDVRConfigJsonConverter<TConfig>>.NativeClassPtr, 100667700);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public DDVRConfigJsonConverter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
