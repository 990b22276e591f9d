/*
 * Wraps a native IL2CPP ScriptableObject subclass that GenerateSurfaceMeshConfig derives from. Its
 * static constructor resolves the class and its protected constructor. One constructor creates and
 * initializes a new native object, and the other wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.CityGen;
using UnityEngine;

namespace BRARARIO.CityGen
{
	public class GeneratorConfigAsset : ScriptableObject
	{
		static GeneratorConfigAsset()
		{
			Il2CppClassPointerStore<GeneratorConfigAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GeneratorConfigAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorConfigAsset>.NativeClassPtr);
			GeneratorConfigAsset.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorConfigAsset>.NativeClassPtr, 100663422);
		}

		/// <summary>
		/// Allocates the native object first, then invokes the native protected constructor on it
		/// and rethrows any exception that constructor reports.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GeneratorConfigAsset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorConfigAsset>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratorConfigAsset.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object; no native constructor runs.
		/// </summary>
		public GeneratorConfigAsset(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
