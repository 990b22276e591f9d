/*
 * Gives managed access to static fields of a native abstract class holding shared style values:
 * two text-anchor styles, a translate property name and a class name for dragging. Nothing is
 * instantiated; each accessor reads or writes a static field through handles the static
 * constructor looks up by name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

public abstract class StyleConstants : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TextAnchorMiddleLeft;

	private static readonly IntPtr NativeFieldInfoPtr_TextAnchorMiddleRight;

	private static readonly IntPtr NativeFieldInfoPtr_StylePropertyTranslate;

	private static readonly IntPtr NativeFieldInfoPtr_Dragging;

	public static unsafe StyleEnum<TextAnchor> TextAnchorMiddleLeft
	{
		set
		{
			// The StyleEnum value is a boxed native struct; unboxing gives a pointer to its data,
			// which the runtime copies into the static field, and a null value throws before any
			// write.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextAnchorMiddleLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe StyleEnum<TextAnchor> TextAnchorMiddleRight
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextAnchorMiddleRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
		}
	}

	public unsafe static string StylePropertyTranslate
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime writes the field's native string pointer into the local, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StylePropertyTranslate, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Stores a newly converted native string; later reads return a fresh managed string
			// built from it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StylePropertyTranslate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The class name of an element while it is dragged, read from the native static field.
	/// </summary>
	public unsafe static string Dragging
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dragging, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public StyleConstants(IntPtr pointer)
		: base(pointer)
	{
	}

	static StyleConstants()
	{
		// The class pointer must be set and initialised before the field lookups, which take it as
		// input.
		Il2CppClassPointerStore<StyleConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "StyleConstants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleConstants>.NativeClassPtr);
		StyleConstants.NativeFieldInfoPtr_TextAnchorMiddleLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleConstants>.NativeClassPtr, "TextAnchorMiddleLeft");
		StyleConstants.NativeFieldInfoPtr_TextAnchorMiddleRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleConstants>.NativeClassPtr, "TextAnchorMiddleRight");
		StyleConstants.NativeFieldInfoPtr_StylePropertyTranslate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleConstants>.NativeClassPtr, "StylePropertyTranslate");
		StyleConstants.NativeFieldInfoPtr_Dragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleConstants>.NativeClassPtr, "Dragging");
	}
}
