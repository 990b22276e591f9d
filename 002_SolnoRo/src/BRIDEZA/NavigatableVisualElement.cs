/*
 * Binds the managed proxy type to the native NavigatableVisualElement class and its nested
 * UxmlSerializedData class, so native elements of these types can be wrapped by pointer; neither
 * proxy creates a native object of its own.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA
{
	/// <summary>
	/// The native element that navigation can move to; SIDropdown, DiggableVisualElement and the
	/// floating popups derive from it.
	/// </summary>
	public class NavigatableVisualElement : VisualElement
	{
		static NavigatableVisualElement()
		{
			Il2CppClassPointerStore<NavigatableVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "NavigatableVisualElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigatableVisualElement>.NativeClassPtr);
		}

		public NavigatableVisualElement(IntPtr pointer) : base(pointer)
		{
		}

		public new class UxmlSerializedData : VisualElement.UxmlSerializedData
		{
			static UxmlSerializedData()
			{
				// Looked up inside the outer class's native pointer, so NavigatableVisualElement's
				// class has to be resolved first.
				Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigatableVisualElement>.NativeClassPtr, "UxmlSerializedData");
			}

			public UxmlSerializedData(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
