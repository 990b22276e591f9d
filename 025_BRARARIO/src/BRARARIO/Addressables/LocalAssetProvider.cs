using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Addressables
{
	/// <summary>
	/// Proxy for the native provider of the assets laid out locally (ResourcesSubsystem.m_localAssetProvider):
	/// a project-level resource provider.
	/// </summary>
	public class LocalAssetProvider : RenriNo.ProjectLevelResourceProvider
	{
		static LocalAssetProvider()
		{
			Il2CppClassPointerStore<LocalAssetProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Addressables.dll", "BRARARIO.Addressables", "LocalAssetProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalAssetProvider>.NativeClassPtr);
		}

		public LocalAssetProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace BRARARIO.Addressables.MappingUtils
{
	/// <summary>
	/// Proxy for the native mappings of one local asset (the values of EnumerateLocalAssetsOp's result).
	/// </summary>
	public class AssetMappings : Il2CppSystem.Object
	{
		static AssetMappings()
		{
			Il2CppClassPointerStore<AssetMappings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Addressables.dll", "BRARARIO.Addressables.MappingUtils", "AssetMappings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetMappings>.NativeClassPtr);
		}

		public AssetMappings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
