/*
 * Wraps a native IL2CPP object so that managed code can call its SetText method. The static
 * constructor runs first and resolves the native class and three method handles. SetText then
 * marshals the string into a one-slot argument array, invokes the object's own implementation and
 * rethrows any native exception as a managed one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

public class ITextElement : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void SetText(string text)
	{
		// Checks up front that this wrapper holds a native object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// Looks up the override on the runtime object's class, so a subclass's implementation
		// runs; value receives any exception the native call throws.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ITextElement(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColour_Public_Abstract_Virtual_New_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColour_Public_Abstract_Virtual_New_Void_Color_0;

	static ITextElement()
	{
		Il2CppClassPointerStore<ITextElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ITextElement");
		// The metadata tokens are resolved against the class pointer set just above, so this line
		// must stay after it.
		NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextElement>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_SetTextColour_Public_Abstract_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextElement>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_SetOutlineColour_Public_Abstract_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextElement>.NativeClassPtr, 100665499);
	}
}
