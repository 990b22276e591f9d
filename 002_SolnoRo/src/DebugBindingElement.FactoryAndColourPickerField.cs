/*
 * Wraps two native IL2CPP types nested in DebugBindingElement so managed code can use them.
 * Factory is a boxed value holding three delegates that create, bind and unbind an editor element.
 * ColourPickerField is a UI element with a preview, four channel sliders and a stored Color. Each
 * static constructor finds its native class by name under the outer class, initialises it, then
 * caches field and method handles that every accessor and constructor relies on. Field properties
 * read or write native memory at the cached offset, while constructors and methods call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;

using Il2CppInterop.Runtime;

using UnityEngine.UIElements;

namespace SolnoRo
{
	public sealed partial class DebugBindingElement : VisualElement
	{
		/// <summary>
		/// Creates, binds and unbinds the editor <see cref="VisualElement"/> of a <see cref="DebugBindingElement"/>.
		/// </summary>
		public sealed partial class Factory : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs once before Factory is first used. The class pointer is stored first because
			/// every lookup after it reads that pointer.
			/// </summary>
			static Factory()
			{
				// Factory is found by name inside the native DebugBindingElement class, so the
				// outer class pointer has to be available before this runs.
				Il2CppClassPointerStore<DebugBindingElement.Factory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, "Factory");
				// Running the native class initialiser here makes its static data ready before any
				// instance is created or any field is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBindingElement.Factory>.NativeClassPtr);
				// Field handles are looked up by their native names. Getters and setters later
				// turn each handle into a byte offset with il2cpp_field_get_offset.
				DebugBindingElement.Factory.NativeFieldInfoPtr_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.Factory>.NativeClassPtr, "create");
				DebugBindingElement.Factory.NativeFieldInfoPtr_bind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.Factory>.NativeClassPtr, "bind");
				DebugBindingElement.Factory.NativeFieldInfoPtr_unbind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.Factory>.NativeClassPtr, "unbind");
				// The constructor handle is resolved by token on the native class, so it points at
				// the overload taking a Func and two Actions, which the three-argument constructor
				// below invokes.
				DebugBindingElement.Factory.NativeMethodInfoPtr__ctor_Public_Void_Func_1_VisualElement_Action_3_VisualElement_TypedValue_Key_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingElement.Factory>.NativeClassPtr, 100665042);
			}

			/// <summary>
			/// Initializes a new <see cref="Factory"/> from its create, bind and unbind callbacks.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 220024, RefRangeEnd = 220041, XrefRangeStart = 220024, XrefRangeEnd = 220041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Factory(global::Il2CppSystem.Func<global::UnityEngine.UIElements.VisualElement> create, global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement,global::RenriNo.TypedValue,global::SolnoRo.Bindings.Key> bind, global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement> unbind) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugBindingElement.Factory>.NativeClassPtr))
			{
				IntPtr exception;
				// Three pointer-sized slots hold the native arguments in the order the native
				// constructor takes them: create in slot 0, bind in slot 1 and unbind in slot 2.
				// With 8-byte pointers in a 64-bit process, bind sits at byte offset 8 and unbind
				// at 16. Swapping slots would hand the delegates to the wrong parameters.
				IntPtr* arguments = stackalloc IntPtr[3];
				*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(create);
				*(IntPtr*)((nuint)arguments + checked((nuint)1u * (nuint)unchecked((ulong)sizeof(IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bind);
				*(IntPtr*)((nuint)arguments + checked((nuint)2u * (nuint)unchecked((ulong)sizeof(IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unbind);
				// Factory is a value type, so the object allocated by the this(...) chain is a
				// box. Unboxing yields the address of the struct payload, and the native
				// constructor receives that address as its instance rather than the box header.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.Factory.NativeMethodInfoPtr__ctor_Public_Void_Func_1_VisualElement_Action_3_VisualElement_TypedValue_Key_Action_1_VisualElement_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				// il2cpp_runtime_invoke reports a native failure through the out pointer instead
				// of throwing. This call turns a non-zero pointer into a managed exception, so a
				// failed construction cannot pass unnoticed.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native <see cref="Factory"/>.
			/// </summary>
			public Factory(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Initializes an empty <see cref="Factory"/>.
			/// </summary>
			public Factory() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugBindingElement.Factory>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Creates the editor <see cref="VisualElement"/>.
			/// </summary>
			public unsafe global::Il2CppSystem.Func<global::UnityEngine.UIElements.VisualElement> create
			{
				get
				{
					// The field's address is the object's base address plus the offset the runtime
					// reports for the cached create handle. Bind and unbind use the same pattern
					// with their own handles.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.Factory.NativeFieldInfoPtr_create));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					global::Il2CppSystem.Func<global::UnityEngine.UIElements.VisualElement> result;
					// A zero pointer means no delegate is stored, so null is returned instead of a
					// wrapper around address zero. Otherwise the object pool supplies a managed
					// wrapper for the native delegate.
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.UIElements.VisualElement>>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier rather than by a
					// raw store, so the native collector learns of the new reference and does not
					// treat the stored delegate as unreachable.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.Factory.NativeFieldInfoPtr_create)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds the editor <see cref="VisualElement"/> to a value and its key.
			/// </summary>
			public unsafe global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement, global::RenriNo.TypedValue, global::SolnoRo.Bindings.Key> bind
			{
				get
				{
					// Reads the bind slot with the same offset arithmetic as create. A stored
					// delegate takes the element, a TypedValue and a Key, matching the second
					// native constructor argument.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.Factory.NativeFieldInfoPtr_bind));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement, global::RenriNo.TypedValue, global::SolnoRo.Bindings.Key> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement, global::RenriNo.TypedValue, global::SolnoRo.Bindings.Key>>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.Factory.NativeFieldInfoPtr_bind)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unbinds the editor <see cref="VisualElement"/>.
			/// </summary>
			public unsafe global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement> unbind
			{
				get
				{
					// Reads the unbind slot the same way. On a Factory built with the
					// parameterless constructor, no native constructor has run, so this slot and
					// the other two stay zero and read back as null until set.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.Factory.NativeFieldInfoPtr_unbind));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement>>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier write as create and bind, aimed at the unbind offset.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.Factory.NativeFieldInfoPtr_unbind)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Colour picker <see cref="VisualElement"/>.
		/// </summary>
		public sealed partial class ColourPickerField : VisualElement
		{
			/// <summary>
			/// Follows the same setup order as Factory: class pointer, native class initialiser,
			/// then six field handles and five method handles. The nested lookup depends on
			/// DebugBindingElement's class pointer already being stored.
			/// </summary>
			static ColourPickerField()
			{
				Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, "ColourPickerField");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr);
				DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, "m_preview");
				DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_redSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, "m_redSlider");
				DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_greenSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, "m_greenSlider");
				DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_blueSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, "m_blueSlider");
				DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_alphaSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, "m_alphaSlider");
				DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, "m_value");
				// get_value and set_value are resolved as methods, so value runs native code
				// instead of reading m_value's memory directly.
				DebugBindingElement.ColourPickerField.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, 100665043);
				DebugBindingElement.ColourPickerField.NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, 100665044);
				DebugBindingElement.ColourPickerField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, 100665045);
				DebugBindingElement.ColourPickerField.NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, 100665046);
				DebugBindingElement.ColourPickerField.NativeMethodInfoPtr_Method_Private_Slider_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, 100665047);
			}

			/// <summary>
			/// Gets the selected colour.
			/// </summary>
			public unsafe global::UnityEngine.Color value
			{
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* arguments = null;
					// value calls the native getter on this object rather than reading the m_value
					// field. With no parameters, the argument pointer stays null.
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.ColourPickerField.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					// The getter's Color comes back boxed. Unboxing gives the address of its
					// payload, and dereferencing copies the four channel floats into a managed
					// Color.
					return *(global::UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
				}
			}

			/// <summary>
			/// Initializes a new <see cref="ColourPickerField"/>.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390762, XrefRangeEnd = 390786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ColourPickerField() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* arguments = null;
				// The this(...) chain only allocates the native object. This call runs the native
				// parameterless constructor on it, so whatever that constructor initialises is in
				// place before use. ColourPickerField is a reference type, so its pointer is
				// passed directly, unlike Factory's unboxed payload.
				IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.ColourPickerField.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native <see cref="ColourPickerField"/>.
			/// </summary>
			public ColourPickerField(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Colour "preview" <see cref="VisualElement"/>.
			/// </summary>
			public unsafe global::UnityEngine.UIElements.VisualElement m_preview
			{
				get
				{
					// Reads the reference stored at the object's base address plus the m_preview
					// offset. The red, green, blue and alpha accessors below repeat this with
					// their own handles and return Slider wrappers instead of a plain
					// VisualElement.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_preview));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					global::UnityEngine.UIElements.VisualElement result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write-barrier store tells the native collector about the new preview
					// element. Each slider setter below does the same for its own field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_preview)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Red input <see cref="VisualElement"/>.
			/// </summary>
			public unsafe global::UnityEngine.UIElements.Slider m_redSlider
			{
				get
				{
					// The red channel slider is read from its own cached offset. A zero slot gives
					// null, and any other pointer gives a Slider wrapper from the pool.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_redSlider));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					global::UnityEngine.UIElements.Slider result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Slider>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_redSlider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Green input <see cref="VisualElement"/>.
			/// </summary>
			public unsafe global::UnityEngine.UIElements.Slider m_greenSlider
			{
				get
				{
					// The green slider uses the same pattern with the green field handle.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_greenSlider));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					global::UnityEngine.UIElements.Slider result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Slider>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_greenSlider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Blue input <see cref="VisualElement"/>.
			/// </summary>
			public unsafe global::UnityEngine.UIElements.Slider m_blueSlider
			{
				get
				{
					// The blue slider uses the same pattern with the blue field handle.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_blueSlider));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					global::UnityEngine.UIElements.Slider result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Slider>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_blueSlider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Alpha input.
			/// </summary>
			public unsafe global::UnityEngine.UIElements.Slider m_alphaSlider
			{
				get
				{
					// The alpha slider uses the same pattern with the alpha field handle,
					// completing the four channel sliders.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_alphaSlider));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					global::UnityEngine.UIElements.Slider result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Slider>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_alphaSlider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored colour value.
			/// </summary>
			public unsafe global::UnityEngine.Color m_value
			{
				get
				{
					// Color is a plain struct stored inline in the object, so the getter copies it
					// straight from the field address rather than fetching a wrapper from the
					// pool. There is no null case here.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_value));
					return *(global::UnityEngine.Color*)fieldAddress;
				}
				// Writes the Color in place with a raw store and no write barrier, since the
				// struct holds only floats and no references for the collector to track. This
				// bypasses the native set_value and SetValueWithoutNotify methods, so only the
				// stored bytes change.
				set
				{
					*(global::UnityEngine.Color*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.ColourPickerField.NativeFieldInfoPtr_m_value)) = value;
				}
			}

			/// <summary>
			/// Captured state of a colour channel slider's change callback.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SolnoRo.DebugBindingElement+ColourPickerField+<>c__DisplayClass9_0")]
			public sealed partial class __c__DisplayClass9_0 : global::Il2CppSystem.Object
			{
				/// <summary>
				/// Resolves its native class by name under ColourPickerField, so
				/// ColourPickerField's class pointer must be stored first. It caches handles for
				/// the mask and &lt;&gt;4__this fields, the constructor, and a method taking
				/// ChangeEvent&lt;float&gt;.
				/// </summary>
				static __c__DisplayClass9_0()
				{
					Il2CppClassPointerStore<DebugBindingElement.ColourPickerField.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField>.NativeClassPtr, "<>c__DisplayClass9_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField.__c__DisplayClass9_0>.NativeClassPtr);
					DebugBindingElement.ColourPickerField.__c__DisplayClass9_0.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField.__c__DisplayClass9_0>.NativeClassPtr, "mask");
					DebugBindingElement.ColourPickerField.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
					DebugBindingElement.ColourPickerField.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField.__c__DisplayClass9_0>.NativeClassPtr, 100665048);
					DebugBindingElement.ColourPickerField.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingElement.ColourPickerField.__c__DisplayClass9_0>.NativeClassPtr, 100665049);
				}

				/// <summary>
				/// Initializes a new instance.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c__DisplayClass9_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugBindingElement.ColourPickerField.__c__DisplayClass9_0>.NativeClassPtr))
				{
					IntPtr exception;
					IntPtr* arguments = null;
					// Allocation and construction happen in two steps, as for ColourPickerField:
					// the this(...) chain allocates the object, and this call runs the native
					// constructor on it.
					IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.ColourPickerField.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Handles a change of a colour channel slider.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390748, XrefRangeEnd = 390749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void OnSliderValueChanged(global::UnityEngine.UIElements.ChangeEvent<float> evt)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// One argument slot holds the event pointer. The native handler runs on this
					// instance with the event as its only argument.
					IntPtr* arguments = stackalloc IntPtr[1];
					*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
					IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.ColourPickerField.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_Void_ChangeEvent_1_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					// A native exception raised while handling the slider change is rethrown here
					// as a managed exception.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps an existing native instance.
				/// </summary>
				public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// The mask handle is readonly and set only by the static constructor, so it is
				/// fixed once the type is initialised.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_mask;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Void_ChangeEvent_1_Single_0;
			}

			/// <summary>
			/// The six field handles below, one per stored member, are each turned into a byte
			/// offset on every access through il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_preview;

			private static readonly IntPtr NativeFieldInfoPtr_m_redSlider;

			private static readonly IntPtr NativeFieldInfoPtr_m_greenSlider;

			private static readonly IntPtr NativeFieldInfoPtr_m_blueSlider;

			private static readonly IntPtr NativeFieldInfoPtr_m_alphaSlider;

			private static readonly IntPtr NativeFieldInfoPtr_m_value;

			/// <summary>
			/// The five method handles below cover the native getter, setter, constructor,
			/// SetValueWithoutNotify and the private method that takes a Vector4 and returns a
			/// Slider. Each is resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Slider_Vector4_0;
		}
	}
}
