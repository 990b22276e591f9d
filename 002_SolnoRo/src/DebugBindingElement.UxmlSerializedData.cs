/*
 * Exposes native UI Toolkit objects to managed code through thin wrappers that hold a native
 * pointer and work on it through the IL2CPP runtime API. The nested UxmlSerializedData type holds
 * a label, a binding path, two boolean options and an attribute-flags value for each of those
 * four. A static constructor resolves the native class, field handles and method handles once.
 * Property accessors then compute a field address as object pointer plus field offset on every
 * call. Methods forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception. TypedValueElement and __c follow the same pattern with their own handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class DebugBindingElement : VisualElement
{
	/// <summary>
	/// Carries the serialized settings of a DebugBindingElement. No managed state is kept besides
	/// the wrapped pointer, so every read and write goes straight to the native object's memory.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Opaque field handle filled in by the static constructor. Accessors turn it into a byte
		/// offset on each access with il2cpp_field_get_offset rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Label;

		private static readonly nint NativeFieldInfoPtr_Binding;

		private static readonly nint NativeFieldInfoPtr_IsEditable;

		private static readonly nint NativeFieldInfoPtr_AutoBindPath;

		/// <summary>
		/// Each attribute-flags field pairs with the value field of the same prefix and is stored
		/// as a 32-bit integer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Label_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_Binding_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_IsEditable_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_AutoBindPath_UxmlAttributeFlags;

		/// <summary>
		/// Method handles looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native CreateInstance on this object and wraps whatever object it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390943, XrefRangeEnd = 390946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			// The result is discarded; the same conversion is done again as the invoke target
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the native method takes no parameters; a native
			// exception is reported through intPtr instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Must run before the return value is used, so a failed native call surfaces as a
			// managed exception rather than a bogus pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A zero pointer becomes null; otherwise the object pool supplies a wrapper for the
			// native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}

		/// <summary>
		/// Forwards to the native Deserialize with obj as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390946, XrefRangeEnd = 390960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, holding the native pointer of obj.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			// Unlike the target, obj is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so the argument slot is filled even when obj is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands it to the pointer constructor, then
		/// runs the native parameterless constructor on it. Allocation has to come first because
		/// the invoke needs a target pointer.
		/// </summary>
		[CallerCount(159)]
		[CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; use it for
		/// objects the runtime already created.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String field read and written as a reference slot inside the native object.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				// Field address is object base plus the runtime-reported offset; for example an
				// object at 0x1000 with offset 0x18 reads the slot at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Goes through the GC write barrier so the collector sees the new string
				// reference; a raw pointer store here would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only here: no setter is exposed, so changes made through the returned wrapper do
		/// not go through this property.
		/// </summary>
		public unsafe BindingPath Binding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding));
				// BindingPath lives inline in the object, so the bytes at the field address are
				// boxed into a new native object of the BindingPath class and wrapped.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boolean kept as a single byte in native memory.
		/// </summary>
		public unsafe bool IsEditable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditable));
				// Any non-zero byte reads as true, not only 1.
				return *(byte*)intPtr != 0;
			}
			// Stores exactly 1 or 0, so values written here read back unchanged.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditable)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte boolean layout and read rule as IsEditable.
		/// </summary>
		public unsafe bool AutoBindPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBindPath));
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBindPath)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Enum value stored as a raw 32-bit integer in the native object.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Label_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label_UxmlAttributeFlags));
				// The integer is cast straight to the enum, so values with no named member pass
				// through unchanged.
				return (global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags)(*(int*)intPtr);
			}
			// Writes the enum's integer value with a plain store; no write barrier is needed
			// because no reference is involved.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label_UxmlAttributeFlags)) = (int)value;
			}
		}

		/// <summary>
		/// Same integer layout and cast as Label_UxmlAttributeFlags, for the Binding field.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Binding_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding_UxmlAttributeFlags));
				return (global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags)(*(int*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding_UxmlAttributeFlags)) = (int)value;
			}
		}

		/// <summary>
		/// Same integer layout and cast, for the IsEditable field.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags IsEditable_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditable_UxmlAttributeFlags));
				return (global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags)(*(int*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditable_UxmlAttributeFlags)) = (int)value;
			}
		}

		/// <summary>
		/// Same integer layout and cast, for the AutoBindPath field.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AutoBindPath_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBindPath_UxmlAttributeFlags));
				return (global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags)(*(int*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBindPath_UxmlAttributeFlags)) = (int)value;
			}
		}

		/// <summary>
		/// Runs once before any member above is used, so every handle is ready before the first
		/// accessor or invoke.
		/// </summary>
		static UxmlSerializedData()
		{
			// Resolved as a nested type inside DebugBindingElement's native class, so that outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, "UxmlSerializedData");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Fields are found by their native names, which must match the strings here exactly.
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Label");
			NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Binding");
			NativeFieldInfoPtr_IsEditable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsEditable");
			NativeFieldInfoPtr_AutoBindPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AutoBindPath");
			NativeFieldInfoPtr_Label_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Label_UxmlAttributeFlags");
			NativeFieldInfoPtr_Binding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Binding_UxmlAttributeFlags");
			NativeFieldInfoPtr_IsEditable_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsEditable_UxmlAttributeFlags");
			NativeFieldInfoPtr_AutoBindPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AutoBindPath_UxmlAttributeFlags");
			// Methods are found by fixed metadata token instead of by name; each token must match
			// the native method it is paired with.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665064);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665065);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665066);
		}
	}

	public sealed partial class TypedValueElement : VisualElement
	{
		/// <summary>
		/// Reference-typed native field exposed as a VisualElement wrapper.
		/// </summary>
		public unsafe VisualElement m_valueElement
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueElement));
				// Reads the raw reference stored in the slot.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot yields null; otherwise the pool supplies the wrapper for that native
				// element.
				return (VisualElement)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null);
			}
			set
			{
				// Unlike the getter, the value is converted with Il2CppObjectBaseToPtr, so
				// assigning null stores a zero reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Write barrier keeps the garbage collector aware of the newly stored element
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	[Serializable]
	[ObfuscatedName("SolnoRo.DebugBindingElement+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles of the nested type, each a raw native pointer in a static readonly field,
		/// in the same form as the handles of UxmlSerializedData.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__45_0;

		private static readonly nint NativeFieldInfoPtr___9__45_1;

		private static readonly nint NativeFieldInfoPtr___9__55_0;

		private static readonly nint NativeFieldInfoPtr___9__55_2;

		private static readonly nint NativeFieldInfoPtr___9__55_3;

		private static readonly nint NativeFieldInfoPtr___9__55_5;

		private static readonly nint NativeFieldInfoPtr___9__55_6;

		/// <summary>
		/// Method handles of the nested type, held the same way and meant for
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__45_0_Internal_Void_ChangeEvent_1_Boolean_DebugBindingElement_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__45_1_Internal_Void_PointerEnterEvent_DebugBindingElement_0;

		private static readonly nint NativeMethodInfoPtr__RefreshField_b__55_0_Internal_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr__RefreshField_b__55_2_Internal_Void_VisualElement_Int32_0;

		private static readonly nint NativeMethodInfoPtr__RefreshField_b__55_3_Internal_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr__RefreshField_b__55_5_Internal_Void_VisualElement_Int32_0;

		private static readonly nint NativeMethodInfoPtr__RefreshField_b__55_6_Internal_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_0_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_1_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_2_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_3_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_4_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_5_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_6_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_7_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_8_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_9_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_10_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_11_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_12_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_13_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_14_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_15_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_16_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_17_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_18_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_19_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_20_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_21_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_22_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_23_Internal_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_24_Internal_Void_VisualElement_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__63_25_Internal_Void_VisualElement_0;
	}
}
