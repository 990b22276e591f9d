/*
 * Holds per-type caches of native method pointers for ButtonGroup's generic AddOption,
 * RemoveOption and FindSlot methods, plus three nested enums. Each cache class builds its pointer
 * in a static field initializer. The native lookup therefore runs once for each closed type
 * argument T, and later reads reuse the stored pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace SolnoRo
{
	public partial class ButtonGroup : VisualElement
	{
		/// <summary>
		/// The initializer wraps the open generic method as a reflection MethodInfo, closes it over
		/// T with MakeGenericMethod, and converts the result back to a native method pointer. For
		/// example, AddOption used with two different T gets two separate cached pointers, one per
		/// closed class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddOption_Public_Virtual_Final_New_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddOption_Public_Virtual_Final_New_Void_T_0, Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.TypeOf<T>() }))));
		}

		private sealed class MethodInfoStoreGeneric_RemoveOption_Public_Virtual_Final_New_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveOption_Public_Virtual_Final_New_Void_T_0, Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.TypeOf<T>() }))));
		}

		private sealed class MethodInfoStoreGeneric_FindSlot_Private_Int32_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindSlot_Private_Int32_T_0, Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.TypeOf<T>() }))));
		}
		
		public enum ButtonGroupCycleMode
		{
			Clamp,
			Loop
		}

		public enum ButtonGroupStyle
		{
			None,
			Default,
			SegmentedButtonRow
		}
		public enum InputPriorityLevel
		{
			None,
			Primary,
			Secondary
		}
	}
}
