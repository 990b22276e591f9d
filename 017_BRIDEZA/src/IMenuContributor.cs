/*
 * Wraps a native interface type whose members are abstract. Each call first finds the implementing
 * method on the object's actual native class and then invokes that method. The static constructor
 * resolves the class by name and its three method handles by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRIDEZA;

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and wraps a raw native object
/// pointer.
/// </summary>
public class IMenuContributor : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_IsBoundToMenu_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BindToMenu_Public_Abstract_Virtual_New_Void_byref_MenuContext_EntryID_0;

	private static readonly nint NativeMethodInfoPtr_UnbindFromMenu_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe bool IsBoundToMenu
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method maps the interface method handle to the
			// implementation on the object's runtime class. Invoking the interface handle directly
			// would target the abstract declaration.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBoundToMenu_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void UnbindFromMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Uses the same virtual lookup as IsBoundToMenu. The invoke result is ignored because the
		// method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbindFromMenu_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static IMenuContributor()
	{
		Il2CppClassPointerStore<IMenuContributor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "IMenuContributor");
		NativeMethodInfoPtr_get_IsBoundToMenu_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuContributor>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_BindToMenu_Public_Abstract_Virtual_New_Void_byref_MenuContext_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuContributor>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_UnbindFromMenu_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuContributor>.NativeClassPtr, 100664232);
	}

	public IMenuContributor(IntPtr pointer)
		: base(pointer)
	{
	}
}
