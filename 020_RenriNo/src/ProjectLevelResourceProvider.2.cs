/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its two object fields
 * and call its methods inside the native runtime. The static constructor resolves the native class
 * and its field and method handles once, and every accessor and method afterwards works through
 * those handles. Field reads add the field's offset to the object's native address and turn the
 * stored pointer into a managed wrapper through the object pool. Field writes go through the
 * garbage collector's write barrier, and method calls go through runtime invoke, which rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace RenriNo;

public class ProjectLevelResourceProvider : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_provider;

	private static readonly IntPtr NativeFieldInfoPtr_m_locator;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_ResourceProviderBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocator_Public_Abstract_Virtual_New_IResourceLocator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe ResourceProviderBase m_provider
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for m_provider. A stored zero means no object is referenced, so the getter
			// returns null without asking the pool.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ResourceProviderBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ResourceProviderBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provider));
			// Storing through the write barrier, rather than writing the pointer directly, lets
			// the runtime's garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IResourceLocator m_locator
	{
		get
		{
			// Same offset arithmetic as m_provider, applied to the m_locator field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IResourceLocator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IResourceLocator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locator));
			// The interface value is cast to Il2CppObjectBase to get its native pointer, so a
			// value that is not such a wrapper makes the cast throw before anything is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static ProjectLevelResourceProvider()
	{
		// The class must be found and initialised first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ProjectLevelResourceProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr);
		NativeFieldInfoPtr_m_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, "m_provider");
		NativeFieldInfoPtr_m_locator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, "m_locator");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_ResourceProviderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_GetLocator_Public_Abstract_Virtual_New_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, 100664509);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnDestroy is invoked directly on this object's handle with no arguments, and any
		// exception thrown in native code is raised here as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe ResourceProviderBase GetProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is first resolved against this object's runtime class, so an override in a
		// native subclass is the method that runs. A zero return maps to null, and any other
		// pointer gets a wrapper from the pool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_ResourceProviderBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ResourceProviderBase result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ResourceProviderBase>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public virtual unsafe IResourceLocator GetLocator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves and invokes the locator method the same way as GetProvider, including the
		// virtual lookup and the null mapping.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLocator_Public_Abstract_Virtual_New_IResourceLocator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IResourceLocator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IResourceLocator>(intPtr2);
		}
		return result;
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 217664, RefRangeEnd = 217821, XrefRangeStart = 217664, XrefRangeEnd = 217821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectLevelResourceProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class, and
		// this call then runs the native constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one or running its
	/// native constructor.
	/// </summary>
	public ProjectLevelResourceProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
