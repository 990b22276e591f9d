/*
 * Wraps the native RemoteConfigurationData class for managed callers. The static constructor
 * resolves the native class and its constructor method once. The parameterless constructor
 * allocates a native object and runs that constructor on it. The pointer constructor wraps a
 * native object that already exists.
 */
namespace RenriNo.Configuration;

public sealed class RemoteConfigurationData : BaseConfigurationData
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317)]
	public unsafe RemoteConfigurationData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteConfigurationData>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// call; a native exception comes back through intPtr and is rethrown by the next line.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RemoteConfigurationData()
	{
		// The class pointer is stored first, because class init and the token lookup below both
		// take it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteConfigurationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "RemoteConfigurationData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteConfigurationData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteConfigurationData>.NativeClassPtr, 100665018);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public RemoteConfigurationData(System.IntPtr pointer) : base(pointer)
	{
	}

}
