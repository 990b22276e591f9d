/*
 * Wraps a native IButtonGroup object for managed code and resolves native handles for its Select,
 * AddOption and RemoveOption methods. The static constructor looks up the class first, then the
 * three methods by metadata token. The nested generic classes turn the open AddOption and
 * RemoveOption handles into one closed handle per type argument, built on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo
{
	public class IButtonGroup : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_IButtonGroupOption_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddOption_Public_Abstract_Virtual_New_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveOption_Public_Abstract_Virtual_New_Void_T_0;

		static IButtonGroup()
		{
			// The class pointer must be stored first, because each GetIl2CppMethodByToken call
			// below takes it as the class to search.
			Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IButtonGroup");
			NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_IButtonGroupOption_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr, 100664920);
			NativeMethodInfoPtr_AddOption_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr, 100664921);
			NativeMethodInfoPtr_RemoveOption_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr, 100664922);
		}

		/// <summary>
		/// Only wraps an existing native object at the given address; no native object is created
		/// here.
		/// </summary>
		public IButtonGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Follows the same pattern as ButtonGroup's caches, but starts from this class's own
		/// handle, so the closed handle belongs to IButtonGroup's method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddOption_Public_Abstract_Virtual_New_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddOption_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.TypeOf<T>() }))));
		}

		private sealed class MethodInfoStoreGeneric_RemoveOption_Public_Abstract_Virtual_New_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveOption_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.TypeOf<T>() }))));
		}
	}
}
