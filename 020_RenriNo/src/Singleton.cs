/*
 * Gives managed code a generic per-type singleton component in which T is a MonoBehaviour. The
 * static constructor builds the closed generic class for T, initializes it, and caches the handles
 * for the instance field and for each method, and every accessor relies on them. Instance, Create
 * and Exists are static calls with no target object. OnSingletonCreate dispatches virtually on a
 * given object. s_instance reads the static field directly instead of running the getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace RenriNo;

public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
	public static unsafe T s_instance
	{
		get
		{
			IntPtr num;
			// Reads the static field straight into num without running the Instance getter, so any
			// logic in that getter is skipped and there is no runtime exception to check.
			IL2CPP.il2cpp_field_static_get_value(Singleton<T>.NativeFieldInfoPtr_s_instance, &num);
			return IL2CPP.PointerToValueGeneric<T>(num, false, false);
		}
	}

	public static unsafe T Instance
	{
		[CachedScanResults(RefRangeStart = 808017U, RefRangeEnd = 808051U, XrefRangeStart = 808002U, XrefRangeEnd = 808017U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(34)]
		get
		{
			IntPtr num;
			// Runs the runtime getter instead of reading the field, so unlike s_instance it goes
			// through the getter's own logic; the target is IntPtr.Zero because the method is
			// static.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 808051U, XrefRangeEnd = 808053U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Create()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr_Create_Public_Static_Void_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 803614U, RefRangeEnd = 803778U, XrefRangeStart = 803614U, XrefRangeEnd = 803778U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(164)]
	public static unsafe bool Exists()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the bool boxed, so the result is unboxed and read from the box's
		// payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1016U, RefRangeEnd = 1402U, XrefRangeStart = 1016U, XrefRangeEnd = 1402U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(386)]
	public virtual unsafe void OnSingletonCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Resolving the virtual method on this object means a subclass's override runs, not
		// Singleton's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Singleton<T>.NativeMethodInfoPtr_OnSingletonCreate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 217664U, RefRangeEnd = 217821U, XrefRangeStart = 217664U, XrefRangeEnd = 217821U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(157)]
	public unsafe Singleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
	{
		IntPtr num;
		// The this(...) call has already allocated a raw object of the closed class; this call
		// runs the runtime constructor on it, and both steps are needed for the wrapper to point
		// at a fully built object.
		IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public Singleton(IntPtr pointer) : base(pointer)
	{
	}

	static Singleton()
	{
		// Builds Singleton<T> in the runtime. It takes the open generic class Singleton`1, closes
		// it over T's runtime type and converts the result back to a class pointer, so T's own
		// class pointer has to be set before this runs.
		Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "Singleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the closed class's static initializer before any field or method handle is read
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
		Singleton<T>.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "s_instance");
		Singleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100664375);
		Singleton<T>.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100664376);
		Singleton<T>.NativeMethodInfoPtr_Create_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100664377);
		Singleton<T>.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100664378);
		Singleton<T>.NativeMethodInfoPtr_OnSingletonCreate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100664379);
		Singleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100664380);
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSingletonCreate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
