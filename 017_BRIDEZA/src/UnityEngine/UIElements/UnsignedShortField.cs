/*
 * Wraps a native UI text field holding an unsigned 16-bit value, together with its nested input
 * element. Each class has a static constructor that resolves its native class, its static field
 * handles and its method handles. The nested class is found through the outer class pointer, so
 * the outer class must be resolved for the inner one to be found. Instance members pass the object
 * pointer straight to il2cpp_runtime_invoke, because both are reference types and need no
 * unboxing. Reference results become managed wrappers through Il2CppObjectPool, with a zero
 * pointer becoming null. Static members read and write native static fields directly. Every native
 * call checks for a native exception before its result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements
{
	public sealed class UnsignedShortField : TextValueField<ushort>
	{
		public unsafe UnsignedShortField.UnsignedShortInput unsignedShortInput
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828890, XrefRangeEnd = 828891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This serves only as a null-pointer guard; its result is unused.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				// For this reference type the object pointer itself is the instance argument,
				// unlike the unboxing done for value types.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsignedShortField.NativeMethodInfoPtr_get_unsignedShortInput_Private_get_UnsignedShortInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				UnsignedShortField.UnsignedShortInput result;
				// A zero native result is returned as null. Any other pointer is handed to
				// Il2CppObjectPool.Get to obtain a managed UnsignedShortInput wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnsignedShortField.UnsignedShortInput>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828897, XrefRangeEnd = 828898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ushort StringToValue(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native string made from str. It
			// only needs to live for the duration of the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsignedShortField.NativeMethodInfoPtr_StringToValue_Protected_Virtual_UInt16_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native method returns the ushort boxed, so the value is read from the unboxed
			// address.
			return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828898, XrefRangeEnd = 828923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnsignedShortField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsignedShortField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a constructor.
		/// </summary>
		public UnsignedShortField(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the static field's pointer into a local and converts it to a managed
		/// string. The setter converts the managed string to a native one and stores it in the
		/// field.
		/// </summary>
		public unsafe static string ussClassName
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnsignedShortField.NativeFieldInfoPtr_ussClassName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnsignedShortField.NativeFieldInfoPtr_ussClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as ussClassName, but on its own static field handle.
		/// </summary>
		public unsafe static string labelUssClassName
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnsignedShortField.NativeFieldInfoPtr_labelUssClassName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnsignedShortField.NativeFieldInfoPtr_labelUssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as ussClassName, but on its own static field handle.
		/// </summary>
		public unsafe static string inputUssClassName
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnsignedShortField.NativeFieldInfoPtr_inputUssClassName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnsignedShortField.NativeFieldInfoPtr_inputUssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static field handles are filled once by the static constructor and passed to the static
		/// get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ussClassName;

		private static readonly IntPtr NativeFieldInfoPtr_labelUssClassName;

		private static readonly IntPtr NativeFieldInfoPtr_inputUssClassName;

		/// <summary>
		/// Method handles are filled once by the static constructor from consecutive metadata
		/// tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_unsignedShortInput_Private_get_UnsignedShortInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_StringToValue_Protected_Virtual_UInt16_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyInputDeviceDelta_Public_Virtual_Void_Vector3_DeltaSpeed_UInt16_0;

		static UnsignedShortField()
		{
			// The class is looked up by assembly, namespace and name. The nested input class later
			// depends on this pointer.
			Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "UnityEngine.UIElements", "UnsignedShortField");
			// Native class initialisation runs before any static field is read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr);
			// The three static field handles are looked up by name on the resolved class.
			UnsignedShortField.NativeFieldInfoPtr_ussClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, "ussClassName");
			UnsignedShortField.NativeFieldInfoPtr_labelUssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, "labelUssClassName");
			UnsignedShortField.NativeFieldInfoPtr_inputUssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, "inputUssClassName");
			// Method handles are looked up by token rather than by name.
			UnsignedShortField.NativeMethodInfoPtr_get_unsignedShortInput_Private_get_UnsignedShortInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, 100663341);
			UnsignedShortField.NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, 100663342);
			UnsignedShortField.NativeMethodInfoPtr_StringToValue_Protected_Virtual_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, 100663343);
			UnsignedShortField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, 100663344);
			UnsignedShortField.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, 100663345);
			UnsignedShortField.NativeMethodInfoPtr_ApplyInputDeviceDelta_Public_Virtual_Void_Vector3_DeltaSpeed_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, 100663346);
		}

		/// <summary>
		/// Wraps the nested native input element. Its members follow the same invoke, check and
		/// convert pattern as the outer class.
		/// </summary>
		public sealed class UnsignedShortInput : TextValueField<ushort>.TextValueInput
		{
			public unsafe UnsignedShortField parentField
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828864, XrefRangeEnd = 828866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// This is a guard only; the object pointer is passed again in the invoke
					// below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr_get_parentField_Private_get_UnsignedShortField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					UnsignedShortField result;
					// A zero result maps to null; otherwise a managed UnsignedShortField wrapper
					// comes from the pool.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnsignedShortField>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828866, XrefRangeEnd = 828870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnsignedShortInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Overrides the managed accessor so that reads come from the native virtual getter and
			/// its string is converted.
			/// </summary>
			public override unsafe string allowedCharacters
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void* ptr = null;
					// The getter has no arguments, so a null argument array is passed with the
					// instance pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr_get_allowedCharacters_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828885, XrefRangeEnd = 828886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override ushort StringToValue(string str)
			{
				// Works the same way as the outer StringToValue, but invokes the nested class's
				// own method handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr_StringToValue_Protected_Virtual_UInt16_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed ushort result is unboxed and dereferenced.
				return *(ushort*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Wraps an existing native input object pointer.
			/// </summary>
			public UnsignedShortInput(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only static flag; no setter is exposed.
			/// </summary>
			public unsafe static bool s_UseYSign
			{
				get
				{
					bool value;
					// The native static field's bytes are copied into the local bool's address.
					IL2CPP.il2cpp_field_static_get_value(UnsignedShortField.UnsignedShortInput.NativeFieldInfoPtr_s_UseYSign, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Handle for the static bool field read by s_UseYSign.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_UseYSign;

			/// <summary>
			/// Method handles for the nested class are filled once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_parentField_Private_get_UnsignedShortField_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_allowedCharacters_Protected_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyInputDeviceDelta_Public_Virtual_Void_Vector3_DeltaSpeed_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr_StringToValue_Protected_Virtual_UInt16_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_NiceDelta_Private_Static_Single_Vector2_Single_0;

			static UnsignedShortInput()
			{
				// The nested class is found by name inside the outer class pointer, so the outer
				// class must already be resolved for this to succeed.
				Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsignedShortField>.NativeClassPtr, "UnsignedShortInput");
				// Native class initialisation for the nested class runs before its static field is
				// read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr);
				// The single static field handle is looked up by name.
				UnsignedShortField.UnsignedShortInput.NativeFieldInfoPtr_s_UseYSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr, "s_UseYSign");
				// The remaining handles are looked up by consecutive metadata tokens on the nested
				// class.
				UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr_get_parentField_Private_get_UnsignedShortField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr, 100663348);
				UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr, 100663349);
				UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr_get_allowedCharacters_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr, 100663350);
				UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr_ApplyInputDeviceDelta_Public_Virtual_Void_Vector3_DeltaSpeed_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr, 100663351);
				UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr, 100663352);
				UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr_StringToValue_Protected_Virtual_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr, 100663353);
				UnsignedShortField.UnsignedShortInput.NativeMethodInfoPtr_NiceDelta_Private_Static_Single_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedShortField.UnsignedShortInput>.NativeClassPtr, 100663354);
			}
		}
	}
}
