using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace RenriNo;

/// <summary>
/// Proxy for the native singleton whose instance is set by the component itself rather than created
/// on demand (compare Singleton): the instance is the native static field s_instance.
/// </summary>
public partial class ManualSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
	public static unsafe T Instance
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &num);
			return IL2CPP.PointerToValueGeneric<T>(num, false, false);
		}
	}

	public ManualSingleton(IntPtr pointer) : base(pointer)
	{
	}

	static ManualSingleton()
	{
		Il2CppClassPointerStore<ManualSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ManualSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualSingleton<T>>.NativeClassPtr);
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualSingleton<T>>.NativeClassPtr, "s_instance");
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_instance;
}
