/*
 * Wraps a native IL2CPP object and forwards three parameterless or single-argument update calls
 * into the runtime. The static constructor resolves the native class and the three method handles
 * once. Each method then looks up the override on the object's actual runtime class, invokes it
 * through `il2cpp_runtime_invoke`, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace BRIDEZA;

public class IHierarchyUpdater : Il2CppObjectBase
{
	/// <summary>
	/// Method handles resolved once in the static constructor, then used as keys for the per-object
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PreUpdate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostUpdate_Public_Abstract_Virtual_New_Void_0;

	static IHierarchyUpdater()
	{
		// The class pointer has to be stored first, because the method lookups below resolve
		// against it.
		Il2CppClassPointerStore<IHierarchyUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "IHierarchyUpdater");
		NativeMethodInfoPtr_PreUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyUpdater>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyUpdater>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_PostUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyUpdater>.NativeClassPtr, 100664290);
	}

	[CallerCount(0)]
	public virtual unsafe void PreUpdate()
	{
		// Fails early when this wrapper holds no native object; the return value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// `il2cpp_object_get_virtual_method` picks the override on the object's runtime class, so
		// a derived implementation runs; the argument list is null because there are no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through `exc` and is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual void Update(IPanel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
		{
			// A one-slot argument array on the stack that holds the panel's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void PostUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This follows the same dispatch path as `PreUpdate`, using the `PostUpdate` handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer; no new native object is created.
	/// </summary>
	public IHierarchyUpdater(IntPtr pointer)
		: base(pointer)
	{
	}
}
