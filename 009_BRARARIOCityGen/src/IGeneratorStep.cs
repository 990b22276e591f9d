/*
 * Exposes a native generator step type to managed code, with its members resolved by the static
 * constructor. A static constructor looks up the class in the BRARARIO.CityGen assembly once,
 * along with its two abstract methods. The Name getter and ExecuteAsync then resolve each call
 * against the instance's runtime class, so the concrete step's override runs. Native exceptions
 * are rethrown as managed ones, and returned pointers are turned into managed strings or wrappers.
 */
namespace BRARARIO.CityGen;

// BRARARIO.CityGen.IGeneratorStep
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class IGeneratorStep : Il2CppObjectBase
{
	/// <summary>
	/// The static constructor fills these handles. They point at abstract slots rather than at
	/// method bodies, so each call has to resolve them against the instance before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Awaitable_GeneratorContext_0;

	public unsafe virtual string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the abstract slot to the override on this
			// object's actual class. Invoking the abstract handle directly would leave no body to
			// run.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	public unsafe virtual Awaitable ExecuteAsync(GeneratorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Awaitable_GeneratorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer becomes null instead of a wrapper, so a caller awaiting the result
		// has to handle null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Awaitable>(intPtr);
	}

	public IGeneratorStep(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This must finish before any member is used. It finds the class by assembly, namespace and
	/// name, then resolves both method handles by metadata token.
	/// </summary>
	static IGeneratorStep()
	{
		Il2CppClassPointerStore<IGeneratorStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "IGeneratorStep");
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeneratorStep>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeneratorStep>.NativeClassPtr, 100663882);
	}
}
