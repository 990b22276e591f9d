/*
 * Wraps the native IRecPlugin type and forwards SetRecPlayPath to whichever implementation the
 * native object provides, through a method handle resolved once in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRARARIO.Match.Rec;

public class IRecPlugin : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetRecPlayPath_Public_Abstract_Virtual_New_Void_String_0;

	static IRecPlugin()
	{
		Il2CppClassPointerStore<IRecPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match.Rec", "IRecPlugin");
		NativeMethodInfoPtr_SetRecPlayPath_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecPlugin>.NativeClassPtr, 100663363);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void SetRecPlayPath(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Resolves the override on the actual object before invoking, so a derived native
		// implementation runs; the returned pointer carries no result for this void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRecPlayPath_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc from the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IRecPlugin(IntPtr pointer)
		: base(pointer)
	{
	}
}
