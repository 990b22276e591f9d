/*
 * Exposes a native IL2CPP ICharacter object to managed code. The static constructor looks up the
 * native class and the getter's method handle once. The AnimCharacter getter then calls the native
 * getter on the wrapped pointer, turns any native exception into a managed one and wraps the
 * returned pointer as a Character.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Anim;

/// <summary>
/// Managed proxy for the native BRARARIO.Anim ICharacter; each instance wraps a native object pointer and
/// forwards calls to the game runtime.
/// </summary>
public class ICharacter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_AnimCharacter_Public_Abstract_Virtual_New_get_Character_0;

	public unsafe virtual Character AnimCharacter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Virtual lookup picks the implementation for the wrapped object's actual runtime
			// class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnimCharacter_Public_Abstract_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null; any other pointer is wrapped as a Character through the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character>(intPtr);
		}
	}

	static ICharacter()
	{
		// The class pointer must be set first because the method lookup on the next line takes it.
		Il2CppClassPointerStore<ICharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "ICharacter");
		NativeMethodInfoPtr_get_AnimCharacter_Public_Abstract_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100663406);
	}

	public ICharacter(IntPtr pointer)
		: base(pointer)
	{
	}
}
