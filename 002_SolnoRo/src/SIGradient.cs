/*
 * Lets managed code drive a native UI Toolkit gradient element that lives in the IL2CPP runtime.
 * Its members hold no state of their own and forward to the native object whose address is in
 * Pointer. Field-like properties add the field's runtime offset to that address and read or write
 * memory there. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception. Static constructors resolve class, field and method handles once,
 * and the nested serialized-data type finds itself through the outer class pointer, so the outer
 * class must be set up first.
 */
namespace SolnoRo
{
	/// <summary>
	/// A handle around a native element, not a copy of one. Colours, flags and binding all sit in
	/// native memory, so every proxy built from the same pointer sees and changes the same values
	/// as native code does.
	/// </summary>
	public sealed class SIGradient : global::UnityEngine.UIElements.VisualElement
	{
		/// <summary>
		/// Gradient layouts, stored natively as raw enum values. Accessors cast native memory
		/// straight to this type, so member order must match the native ordinals. With the default
		/// numbering TopToBottom is 0 and TopToBottomWithClubButton is 12, and inserting a member
		/// earlier would move every later name onto a different native value.
		/// </summary>
		public enum Direction
		{
			/// <summary>
			/// Ordinal 0, so an enum field whose memory is all zero reads back as this member.
			/// </summary>
			TopToBottom,
			LeftToRight,
			EndColourBottomLeft,
			EndColourTopLeft,
			EndColourTopRight,
			EndColourBottomRight,
			EndColourBottomLeftTopRight,
			EndColourTopLeftBottomRight,
			TopRightToBottomLeftWithAlphaTweak,
			TopLefttToBottomRightWithAlphaTweak,
			PersonReportHeaderLeftToRightWithAlphaTweak,
			TopToBottomWithAlphaTweak,
			TopToBottomWithClubButton
		}

		/// <summary>
		/// Proxy for the native nested type that carries the gradient's UXML attribute values. Like
		/// the outer class it stores nothing itself; each property reads or writes a field of the
		/// native object this proxy points at.
		/// </summary>
		[global::System.Serializable]
		public sealed class UxmlSerializedData : global::UnityEngine.UIElements.VisualElement.UxmlSerializedData
		{
			/// <summary>
			/// Reference-typed field. The getter reads the pointer stored at the field's offset and
			/// asks the object pool for a proxy of that native object, so the caller gets a handle
			/// to shared native data rather than a copy.
			/// </summary>
			public unsafe global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.SIGradient>, global::BRARARIO.VisualScripting.VisualArgs> BindGradientFunc
			{
				get
				{
					// The field address is recomputed on every access: object pointer plus the
					// offset the runtime reports for the cached field handle. For example, an
					// offset of 0x18 on an object at 0x1000 reads 0x1018.
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_BindGradientFunc));
					// The slot holds a native object pointer, so it is read as IntPtr before any
					// wrapping.
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.SIGradient>, global::BRARARIO.VisualScripting.VisualArgs> result;
					// A zero pointer means the native field is unset, and wrapping it would give a
					// proxy around nothing, so null is returned instead.
					if (!(intPtr2 == global::System.IntPtr.Zero))
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.SIGradient>, global::BRARARIO.VisualScripting.VisualArgs>>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
					// The store goes through the GC write barrier so the native collector records
					// the new reference. A plain pointer write at the offset could let a
					// collection miss it.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_BindGradientFunc)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Enum held inline in the native object. Reads and writes copy the value directly at
			/// the field offset, with no barrier, because no reference is stored.
			/// </summary>
			public unsafe global::SolnoRo.SIGradient.Direction GradientDirection
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_GradientDirection));
					// The enum is read at its declared size. This works only because the managed
					// enum has the same underlying type as the native field.
					return *(global::SolnoRo.SIGradient.Direction*)(void*)intPtr;
				}
				set
				{
					*(global::SolnoRo.SIGradient.Direction*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_GradientDirection)) = value;
				}
			}

			/// <summary>
			/// Flags the UXML system keeps beside BindGradientFunc. They are stored inline like
			/// GradientDirection and accessed at their own field offset.
			/// </summary>
			public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindGradientFunc_UxmlAttributeFlags
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_BindGradientFunc_UxmlAttributeFlags));
					// Dereferenced as the flags enum itself, so any bit combination stored
					// natively comes back unchanged.
					return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
				}
				set
				{
					*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_BindGradientFunc_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Companion flags for GradientDirection, accessed the same way as the BindGradientFunc
			/// flags.
			/// </summary>
			public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags GradientDirection_UxmlAttributeFlags
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_GradientDirection_UxmlAttributeFlags));
					return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
				}
				set
				{
					*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_GradientDirection_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Field handles filled once by the static constructor. Each accessor turns its handle
			/// into a byte offset at call time instead of caching the number.
			/// </summary>
			private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_BindGradientFunc;

			private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_GradientDirection;

			private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_BindGradientFunc_UxmlAttributeFlags;

			private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_GradientDirection_UxmlAttributeFlags;

			/// <summary>
			/// Handles for the three native methods these wrappers call, resolved by metadata token
			/// when the type is first initialised.
			/// </summary>
			private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

			private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

			private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Looks up the nested class through the outer class pointer, which SIGradient's static
			/// constructor stores. It then initialises the class before any field or method lookup
			/// runs against it.
			/// </summary>
			static UxmlSerializedData()
			{
				// GetIl2CppNestedType searches the outer native class for a nested type with this
				// exact name, so the string must match the native declaration.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "UxmlSerializedData");
				// Runs the native class initialisation so the class is ready before handles are
				// read from it or instances are created.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr);
				// Field names are matched exactly against the native declarations, so renaming a
				// field on either side breaks its lookup.
				global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_BindGradientFunc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr, "BindGradientFunc");
				global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_GradientDirection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr, "GradientDirection");
				global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_BindGradientFunc_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr, "BindGradientFunc_UxmlAttributeFlags");
				global::SolnoRo.SIGradient.UxmlSerializedData.NativeFieldInfoPtr_GradientDirection_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr, "GradientDirection_UxmlAttributeFlags");
				// Methods are found by metadata token rather than by name, which ties each handle
				// to the token numbering of the loaded assembly.
				global::SolnoRo.SIGradient.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr, 100666336);
				global::SolnoRo.SIGradient.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr, 100666337);
				global::SolnoRo.SIGradient.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr, 100666338);
			}

			/// <summary>
			/// Calls the native CreateInstance override on this serialized-data object. It returns
			/// a proxy for the object produced, or null when the native call hands back a zero
			/// pointer.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396212L, XrefRangeEnd = 396237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe global::Il2CppSystem.Object CreateInstance()
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::System.IntPtr intPtr2;
				// No arguments are passed, so the argument array is null. The out pointer receives
				// the native exception object, or zero when nothing was thrown.
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, intPtr, null, out intPtr2);
				// Checked before the return value is used, because after a native throw the
				// returned pointer carries no result.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				global::System.IntPtr intPtr3 = obj;
				global::Il2CppSystem.Object result;
				// A zero return is mapped to null rather than wrapped.
				if (!(obj == global::System.IntPtr.Zero))
				{
					// Typed only as Il2CppSystem.Object, whatever the native object's concrete
					// type is.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Forwards Deserialize to native code with obj as its only argument. In UI Toolkit
			/// this call applies the serialized attribute values to the object passed in. A native
			/// exception is rethrown here.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396237L, XrefRangeEnd = 396251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void Deserialize(global::Il2CppSystem.Object obj)
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				// A one-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as
				// an array of pointers in parameter order.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				// The argument travels as the native pointer behind the proxy, so the native
				// method works on the same object the caller holds.
				ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
				global::System.IntPtr intPtr2;
				// The method returns void, so the pointer returned by the invoke carries nothing
				// useful and is not read.
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, intPtr, (void**)ptr, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Creates a new native object in two steps. il2cpp_object_new allocates it, and the
			/// pointer constructor wraps the allocation. The native parameterless constructor then
			/// runs on that pointer, so allocation has to come first.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(162)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211750L, RefRangeEnd = 211912L, XrefRangeStart = 211750L, XrefRangeEnd = 211912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlSerializedData()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient.UxmlSerializedData>.NativeClassPtr))
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::System.IntPtr intPtr2;
				// Runs the native constructor body. Without this call the freshly allocated native
				// fields would stay at their zeroed defaults.
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Wraps a native object that already exists, without running any native constructor.
			/// The object behind the pointer must therefore already be set up.
			/// </summary>
			public UxmlSerializedData(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Read through the native property getter rather than the backing field, so any logic in
		/// that getter applies to the value returned.
		/// </summary>
		public unsafe global::SolnoRo.SIGradient.Direction GradientDirection
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 204705L, RefRangeEnd = 204712L, XrefRangeStart = 204705L, XrefRangeEnd = 204712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::System.IntPtr intPtr2;
				// A value-type return arrives as a pointer to a boxed object.
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_get_GradientDirection_Public_get_Direction_0, intPtr, null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxing gives a pointer to the enum inside the box, which is dereferenced to
				// copy the value out. For example, a boxed 1 yields LeftToRight.
				return *(global::SolnoRo.SIGradient.Direction*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Assigning calls the native setter with the config's pointer. Whatever that setter does
		/// with the new config runs, which is not the case when m_bindGradientFunc is written
		/// directly.
		/// </summary>
		public unsafe global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.SIGradient>, global::BRARARIO.VisualScripting.VisualArgs> BindGradientFunc
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396251L, XrefRangeEnd = 396257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				// The config proxy is reduced to its native pointer, the single argument of the
				// native setter.
				ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
				global::System.IntPtr intPtr2;
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_set_BindGradientFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIGradient_VisualArgs_0, intPtr, (void**)ptr, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Static custom-style property, one value shared by every instance. The setter unboxes the
		/// boxed struct to reach its data and copies that data into the static field.
		/// </summary>
		public static unsafe global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color> s_startColour
		{
			set
			{
				// For a value-typed static field, il2cpp_field_static_set_value copies the bytes
				// behind the pointer it is given. That is why the struct is unboxed first rather
				// than passing the box itself.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_startColour, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// The end colour's style property, set the same way as s_startColour.
		/// </summary>
		public static unsafe global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color> s_endColour
		{
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_endColour, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// Static vertex array shared by every instance. The getter copies the stored reference
		/// into a local and wraps it, and returns null when the field is unset.
		/// </summary>
		public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.UIElements.Vertex> s_vertices
		{
			get
			{
				global::System.IntPtr intPtr;
				// The native call writes the field's reference into intPtr through its address.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_vertices, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.UIElements.Vertex> result;
				// A zero reference means no array has been stored yet, so null is returned rather
				// than an empty array.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.UIElements.Vertex>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// For a reference-typed static field, the object pointer itself is passed as the
				// value to store.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_vertices, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static ushort array, read and written like s_vertices. Its 16-bit entries cap any stored
		/// index at 65535.
		/// </summary>
		public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> s_indices
		{
			get
			{
				global::System.IntPtr ptr;
				// Filled through the address of the local, as for s_vertices.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_indices, &ptr);
				global::System.IntPtr intPtr = ptr;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_indices, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Vector3 copied by value into a local. Changing the returned struct leaves the
		/// native field untouched.
		/// </summary>
		public static unsafe global::UnityEngine.Vector3 s_position
		{
			get
			{
				global::UnityEngine.Vector3 result;
				// The runtime copies the field's bytes straight into result, so the struct must
				// match the native Vector3 layout of three floats.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_position, &result);
				return result;
			}
		}

		/// <summary>
		/// Reference field read and written at its offset, with the same zero-to-null mapping and
		/// write-barrier store as BindGradientFunc.
		/// </summary>
		public unsafe global::SolnoRo.Binder m_binder
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_binder));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::SolnoRo.Binder result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.Binder>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				// Barrier store for the same reason as the other reference fields: the native
				// collector has to see the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_binder)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a binding handler reference, read as a proxy of the interface type and stored with
		/// a write barrier.
		/// </summary>
		public unsafe global::SolnoRo.IBindingHandler m_bindingHandler
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_bindingHandler));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::SolnoRo.IBindingHandler result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					// The pool wraps the pointer as an IBindingHandler proxy whatever the native
					// object's concrete class is.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.IBindingHandler>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_bindingHandler)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Start colour held inline as four floats. The setter only writes memory and makes no
		/// native call, so it does not itself request a repaint.
		/// </summary>
		public unsafe global::UnityEngine.Color m_startColour
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_startColour));
				// The Color struct is copied out, so later changes to the native field do not show
				// up in a value already read.
				return *(global::UnityEngine.Color*)(void*)intPtr;
			}
			set
			{
				*(global::UnityEngine.Color*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_startColour)) = value;
			}
		}

		/// <summary>
		/// End colour, stored and accessed like m_startColour.
		/// </summary>
		public unsafe global::UnityEngine.Color m_endColour
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_endColour));
				return *(global::UnityEngine.Color*)(void*)intPtr;
			}
			set
			{
				*(global::UnityEngine.Color*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_endColour)) = value;
			}
		}

		/// <summary>
		/// The raw field behind the BindGradientFunc setter. Assigning it here writes the reference
		/// through the barrier but skips whatever the native setter would do.
		/// </summary>
		public unsafe global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.SIGradient>, global::BRARARIO.VisualScripting.VisualArgs> m_bindGradientFunc
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_bindGradientFunc));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.SIGradient>, global::BRARARIO.VisualScripting.VisualArgs> result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.SIGradient>, global::BRARARIO.VisualScripting.VisualArgs>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_bindGradientFunc)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The storage the native GradientDirection getter reads. Writing it changes the direction
		/// without calling any native method.
		/// </summary>
		public unsafe global::SolnoRo.SIGradient.Direction _GradientDirection_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr__GradientDirection_k__BackingField));
				return *(global::SolnoRo.SIGradient.Direction*)(void*)intPtr;
			}
			set
			{
				*(global::SolnoRo.SIGradient.Direction*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr__GradientDirection_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Booleans are read as a single byte with any nonzero value treated as true, then written
		/// back as a C# bool. For example, a stored byte of 2 reads as true.
		/// </summary>
		public unsafe bool m_isGradientInverted
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_isGradientInverted));
				// Comparing the byte with zero, instead of reading a bool directly, avoids
				// depending on native code storing exactly 1 for true.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_isGradientInverted)) = value;
			}
		}

		/// <summary>
		/// Native flag, read and written as one byte like m_isGradientInverted.
		/// </summary>
		public unsafe bool m_bindingResolved
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_bindingResolved));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_bindingResolved)) = value;
			}
		}

		/// <summary>
		/// Another one-byte native flag, with the same nonzero-means-true read.
		/// </summary>
		public unsafe bool m_isReversed
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_isReversed));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_isReversed)) = value;
			}
		}

		/// <summary>
		/// One-byte native flag. Writes change only memory and trigger no native method.
		/// </summary>
		public unsafe bool m_useCustomStyles
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_useCustomStyles));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (global::System.Int64)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_useCustomStyles)) = value;
			}
		}

		/// <summary>
		/// Handles for the native fields these accessors use, filled once by the static
		/// constructor. Each accessor passes its handle to il2cpp_field_get_offset or to the static
		/// get and set calls.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_binder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bindingHandler;

		/// <summary>
		/// Static-field handles are used with the static get and set calls rather than offsets,
		/// because static fields are not stored inside the instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_s_startColour;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_s_endColour;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_s_vertices;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_s_indices;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_s_position;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_startColour;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_endColour;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bindGradientFunc;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__GradientDirection_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isGradientInverted;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bindingResolved;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isReversed;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_useCustomStyles;

		/// <summary>
		/// Method handles resolved by token in the static constructor. The wrappers below pass them
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GradientDirection_Public_get_Direction_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GradientDirection_Public_set_Void_Direction_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BindGradientFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIGradient_VisualArgs_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyColours_Public_Void_Color_Color_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyColours_Public_Void_Color32_Color32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyColoursFrom2ColourStrings_Public_Void_String_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyRGBFromColourString_Public_Void_String_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyRGBFromColourStringWithAlpha_Public_Void_String_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyCustomStyleColours_Public_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SI_Bindable_IBindableElement_BindingHandlerYielded_Private_Virtual_Final_New_Void_IBindingHandler_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyCustomStyleColours_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateGradientFromNode_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetColours_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPositions_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVertexPosition_Private_Static_Void_Int32_Single_Single_0;

		/// <summary>
		/// Finds the class by assembly file, namespace and name, initialises it, then caches every
		/// handle. The nested UxmlSerializedData type depends on the class pointer stored first
		/// here.
		/// </summary>
		static SIGradient()
		{
			// Must run before any other lookup, because every field and method lookup below reads
			// this class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIGradient");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr);
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_binder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "m_binder");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_bindingHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "m_bindingHandler");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_startColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "s_startColour");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_endColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "s_endColour");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_vertices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "s_vertices");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_indices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "s_indices");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_s_position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "s_position");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_startColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "m_startColour");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_endColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "m_endColour");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_bindGradientFunc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "m_bindGradientFunc");
			// The runtime stores this field under its angle-bracketed name, so it is looked up
			// verbatim.
			global::SolnoRo.SIGradient.NativeFieldInfoPtr__GradientDirection_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "<GradientDirection>k__BackingField");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_isGradientInverted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "m_isGradientInverted");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_bindingResolved = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "m_bindingResolved");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_isReversed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "m_isReversed");
			global::SolnoRo.SIGradient.NativeFieldInfoPtr_m_useCustomStyles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, "m_useCustomStyles");
			// Each handle is taken from the token numbering of the loaded assembly. Which native
			// method a handle points at is decided by the token, not by the name of the field it
			// goes into.
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_get_GradientDirection_Public_get_Direction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666315);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_set_GradientDirection_Public_set_Void_Direction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666316);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_set_BindGradientFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIGradient_VisualArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666317);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666318);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666319);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666320);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_ApplyColours_Public_Void_Color_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666321);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_ApplyColours_Public_Void_Color32_Color32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666322);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_ApplyColoursFrom2ColourStrings_Public_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666323);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_ApplyRGBFromColourString_Public_Void_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666324);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_ApplyRGBFromColourStringWithAlpha_Public_Void_String_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666325);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_ApplyCustomStyleColours_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666326);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_SI_Bindable_IBindableElement_BindingHandlerYielded_Private_Virtual_Final_New_Void_IBindingHandler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666327);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666328);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666329);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_ApplyCustomStyleColours_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666330);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_UpdateGradientFromNode_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666331);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_SetColours_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666332);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_SetPositions_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666333);
			global::SolnoRo.SIGradient.NativeMethodInfoPtr_SetVertexPosition_Private_Static_Void_Int32_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr, 100666334);
		}

		/// <summary>
		/// Creates and constructs a new native element: allocation first, then the native
		/// parameterless constructor on the new pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396257L, XrefRangeEnd = 396281L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SIGradient()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIGradient>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native BindToData with no arguments. A native exception becomes a managed one
		/// after the call returns, and nothing is returned.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396281L, XrefRangeEnd = 396287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindToData()
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native UnbindFromData with no arguments. Errors surface as with BindToData.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396287L, XrefRangeEnd = 396290L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnbindFromData()
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Converts both managed strings to native strings and passes them in parameter order,
		/// start colour first. How the strings are parsed is left to the native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396310L, RefRangeEnd = 396311L, XrefRangeStart = 396300L, XrefRangeEnd = 396310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyColoursFrom2ColourStrings(string startColour, string endColour)
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(startColour);
			// The second slot must hold endColour. Swapping the slots would swap the two ends of
			// the gradient.
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(endColour);
			global::System.IntPtr intPtr2;
			// Two arguments are read from the array, matching the two-parameter native signature
			// this handle was resolved for.
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_ApplyColoursFrom2ColourStrings_Public_Void_String_String_0, intPtr, (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes handler as the only argument to the native method resolved for this name, and
		/// rethrows any native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396334L, XrefRangeEnd = 396336L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SI_Bindable_IBindableElement_BindingHandlerYielded(global::SolnoRo.IBindingHandler handler)
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			// The handler proxy is reduced to its native pointer before the call.
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)handler);
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_SI_Bindable_IBindableElement_BindingHandlerYielded_Private_Virtual_Final_New_Void_IBindingHandler_0, intPtr, (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards a resolved custom-style event to native code, with the event proxy's pointer as
		/// the single argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396336L, XrefRangeEnd = 396340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CustomStylesResolved(global::UnityEngine.UIElements.CustomStyleResolvedEvent evt)
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt);
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0, intPtr, (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards a mesh generation context to the native method. In UI Toolkit this is the point
		/// where an element writes its own geometry.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396340L, XrefRangeEnd = 396351L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGenerateVisualContent(global::UnityEngine.UIElements.MeshGenerationContext meshGenerationContext)
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			// The context goes to native code as its native pointer, so the native method writes
			// into the same context the caller holds.
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)meshGenerationContext);
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0, intPtr, (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the parameterless native overload, not the one that takes a bool, and rethrows
		/// any native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396361L, RefRangeEnd = 396363L, XrefRangeStart = 396351L, XrefRangeEnd = 396361L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyCustomStyleColours()
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_ApplyCustomStyleColours_Private_Void_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native UpdateGradientFromNode with no arguments. Whatever it changes lands in
		/// the native fields these properties expose.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396363L, XrefRangeEnd = 396367L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateGradientFromNode()
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_UpdateGradientFromNode_Private_Void_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native SetColours with no arguments. Errors come back as managed exceptions
		/// after the call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396485L, RefRangeEnd = 396494L, XrefRangeStart = 396367L, XrefRangeEnd = 396485L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetColours()
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_SetColours_Private_Void_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native SetPositions with no arguments, handled the same way as SetColours.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396519L, RefRangeEnd = 396528L, XrefRangeStart = 396494L, XrefRangeEnd = 396519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPositions()
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::System.IntPtr intPtr2;
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIGradient.NativeMethodInfoPtr_SetPositions_Private_Void_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native element without constructing it. The pool and the public
		/// constructor use this to attach a proxy to a pointer.
		/// </summary>
		public SIGradient(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
