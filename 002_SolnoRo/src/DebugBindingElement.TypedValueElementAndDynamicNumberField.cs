/*
 * Wraps objects that live in the IL2CPP runtime so managed code can drive nested UI elements of
 * DebugBindingElement. Each nested class's static constructor finds its native class under the
 * outer class's native pointer, runs the native class initializer, and caches handles for fields
 * and methods. Instance members then either invoke those cached methods on the wrapped native
 * object or read and write its fields at offsets the runtime reports. Native exceptions raised
 * during calls are rethrown as managed ones. Object-typed fields go through the object pool and
 * the GC write barrier, while value-typed fields are copied straight from the field's memory.
 */
namespace SolnoRo {
	using System;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.Runtime;
	using Il2CppSystem.Collections.Generic;
	using UnityEngine;
	using UnityEngine.UIElements;
	using Core;
	// TypedValue and DynamicNumber as the other slices of this class name them.
	using TypedValue = global::RenriNo.TypedValue;
	using DynamicNumber = global::RenriNo.DynamicNumber;

	public sealed partial class DebugBindingElement : VisualElement
	{
		public sealed partial class TypedValueElement : VisualElement
		{
			/// <summary>
			/// Set once in the static constructor; every member below depends on these handles, so
			/// they must be resolved before any instance exists.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_valueElement;
			private static readonly IntPtr NativeMethodInfoPtr_Bind;
			private static readonly IntPtr NativeMethodInfoPtr_Unbind;
			private static readonly IntPtr NativeMethodInfoPtr_ctor;

			static TypedValueElement()
			{
				// The nested type is looked up by name under the outer class's native pointer, so
				// the outer class must already be registered. Storing the result in the pointer
				// store lets the parameterless constructor allocate instances.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, "TypedValueElement");
				Il2CppClassPointerStore<TypedValueElement>.NativeClassPtr = classPtr;
				// Runs the native static initializer before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_m_valueElement = IL2CPP.GetIl2CppField(classPtr, "m_valueElement");
				// Methods are resolved by metadata token rather than by name, so these numbers
				// must match the loaded native assembly.
				NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
				NativeMethodInfoPtr_Unbind = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
			}

			[CallerCount(45)]
			public unsafe TypedValueElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueElement>.NativeClassPtr))
			{
				// The chained constructor only allocates an uninitialized native object, so the
				// native constructor must then run on it with no arguments.
				InvokeNative(NativeMethodInfoPtr_ctor, null);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the
			/// allocating constructor chains through here.
			/// </summary>
			public TypedValueElement(IntPtr pointer) : base(pointer) { }
			
			[CallerCount(0)]
			public unsafe void Bind(TypedValue value)
			{
				// Native invoke takes an array of argument pointers; the single slot carries the
				// native reference behind value.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_Bind, (void**)args);
			}

			[CallerCount(0)]
			public unsafe void Unbind()
			{
				InvokeNative(NativeMethodInfoPtr_Unbind, null);
			}

			private unsafe IntPtr InvokeNative(IntPtr method, void** args)
			{
				// The wrapped native object is passed as the instance for the call.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, args, out IntPtr exception);
				// An exception raised by the native method is rethrown here, so the caller never
				// uses a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}
		}
		
		public sealed class DynamicNumberField : VisualElement
		{
			/// <summary>
			/// Resolved once in the static constructor, like the handles of TypedValueElement.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_choices;
			private static readonly IntPtr NativeFieldInfoPtr_m_kindField;
			private static readonly IntPtr NativeFieldInfoPtr_m_inputField;
			private static readonly IntPtr NativeFieldInfoPtr_m_value;
			private static readonly IntPtr NativeMethodInfoPtr_get_value;
			private static readonly IntPtr NativeMethodInfoPtr_set_value;
			private static readonly IntPtr NativeMethodInfoPtr_ctor;
			private static readonly IntPtr NativeMethodInfoPtr_FormatKind;
			private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify;
			private static readonly IntPtr NativeMethodInfoPtr_OnKindChanged;
			private static readonly IntPtr NativeMethodInfoPtr_OnLongValueChanged;
			private static readonly IntPtr NativeMethodInfoPtr_OnULongValueChanged;
			private static readonly IntPtr NativeMethodInfoPtr_OnFloatValueChanged;
			private static readonly IntPtr NativeMethodInfoPtr_SetInputField;

			static DynamicNumberField()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, "DynamicNumberField");
				Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// s_choices is static, so the property below reads and writes it through the
				// static field accessors rather than through an instance offset.
				NativeFieldInfoPtr_s_choices = IL2CPP.GetIl2CppField(classPtr, "s_choices");
				NativeFieldInfoPtr_m_kindField = IL2CPP.GetIl2CppField(classPtr, "m_kindField");
				NativeFieldInfoPtr_m_inputField = IL2CPP.GetIl2CppField(classPtr, "m_inputField");
				NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(classPtr, "m_value");
				NativeMethodInfoPtr_get_value = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
				NativeMethodInfoPtr_set_value = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
				NativeMethodInfoPtr_FormatKind = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
				NativeMethodInfoPtr_SetValueWithoutNotify = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
				NativeMethodInfoPtr_OnKindChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
				NativeMethodInfoPtr_OnLongValueChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
				NativeMethodInfoPtr_OnULongValueChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
				NativeMethodInfoPtr_OnFloatValueChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
				NativeMethodInfoPtr_SetInputField = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
			}

			public static unsafe List<DynamicNumber.NumberKind> s_choices
			{
				get
				{
					IntPtr pointer;
					// The runtime copies the stored reference into pointer. Zero maps to null; any
					// other value is wrapped through the object pool.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_choices, &pointer);
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DynamicNumber.NumberKind>>(pointer);
				}
				set
				{
					// Writes the raw reference straight into the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_choices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The backing field used to store the kind selection popup
			/// </summary>
			public PopupField<DynamicNumber.NumberKind> m_kindField
			{
				get => GetObjectField<PopupField<DynamicNumber.NumberKind>>(NativeFieldInfoPtr_m_kindField);
				set => SetObjectField(NativeFieldInfoPtr_m_kindField, value);
			}

			/// <summary>
			/// The backing field used to store the value input element
			/// </summary>
			public VisualElement m_inputField
			{
				get => GetObjectField<VisualElement>(NativeFieldInfoPtr_m_inputField);
				set => SetObjectField(NativeFieldInfoPtr_m_inputField, value);
			}

			/// <summary>
			/// The actual value stored here
			/// </summary>
			public unsafe DynamicNumber m_value
			{
				// DynamicNumber is copied by value out of the field's memory. Changing the
				// returned copy leaves the element unchanged; assign the whole value back instead,
				// which writes the memory directly and skips the native setter.
				get => *(DynamicNumber*)FieldAddress(NativeFieldInfoPtr_m_value);
				set => *(DynamicNumber*)FieldAddress(NativeFieldInfoPtr_m_value) = value;
			}

			public unsafe DynamicNumber value
			{
				[CallerCount(0)]
				get
				{
					// The native getter returns a boxed struct. Unboxing gives a pointer into the
					// box, and dereferencing copies the value out.
					IntPtr result = InvokeNative(NativeMethodInfoPtr_get_value, null);
					return *(DynamicNumber*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
			
			[CallerCount(0)]
			public unsafe DynamicNumberField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr))
			{
				InvokeNative(NativeMethodInfoPtr_ctor, null);
			}

			public DynamicNumberField(IntPtr pointer) : base(pointer) { }

			[CallerCount(0)]
			public void OnKindChanged(ChangeEvent<DynamicNumber.NumberKind> evt)
			{
				// Each handler passes its change event as the single argument to the native method
				// of the same name.
				InvokeNativeWith(NativeMethodInfoPtr_OnKindChanged, evt);
			}
			
			[CallerCount(0)]
			public void OnLongValueChanged(ChangeEvent<long> evt)
			{
				InvokeNativeWith(NativeMethodInfoPtr_OnLongValueChanged, evt);
			}

			[CallerCount(0)]
			public void OnULongValueChanged(ChangeEvent<ulong> evt)
			{
				InvokeNativeWith(NativeMethodInfoPtr_OnULongValueChanged, evt);
			}

			[CallerCount(0)]
			public void OnFloatValueChanged(ChangeEvent<float> evt)
			{
				InvokeNativeWith(NativeMethodInfoPtr_OnFloatValueChanged, evt);
			}
			
			[CallerCount(1)]
			public void SetInputField(VisualElement field)
			{
				// Passes the element to the native method, which receives it through the same
				// single-slot argument path as the event handlers.
				InvokeNativeWith(NativeMethodInfoPtr_SetInputField, field);
			}

			private unsafe IntPtr InvokeNative(IntPtr method, void** args)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			private unsafe void InvokeNativeWith(IntPtr method, Il2CppObjectBase argument)
			{
				// Builds the one-entry argument array that InvokeNative expects.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
				InvokeNative(method, (void**)args);
			}

			private unsafe IntPtr FieldAddress(IntPtr field)
			{
				// The address is the native object's base plus the runtime-reported offset. For
				// example, an offset of 0x18 gives base + 24 bytes.
				return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
			}

			private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
			{
				// Reads the reference stored in the field. A zero reference becomes null rather
				// than a wrapper.
				IntPtr pointer = *(IntPtr*)FieldAddress(field);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
			}

			private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference. A plain pointer write would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public sealed partial class ColourPickerField : VisualElement
		{
			public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes this object-reference field the same way the field helpers of
				/// DynamicNumberField do, with that logic written inline here.
				/// </summary>
				public unsafe ColourPickerField Owner
				{
					get
					{
						IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this);
						return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColourPickerField>(pointer);
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Vector4 mask
				{
					// Vector4 is copied by value, so modify a local copy and assign it back.
					get => *(Vector4*)FieldAddress(NativeFieldInfoPtr_mask);
					set => *(Vector4*)FieldAddress(NativeFieldInfoPtr_mask) = value;
				}

				private unsafe IntPtr FieldAddress(IntPtr field)
				{
					// Uses the same base-plus-offset arithmetic as
					// DynamicNumberField.FieldAddress, applied to this object.
					return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
				}
			}
		}
	}
}
