/*
 * Wraps a native value type that pairs a binding path with an invert flag, exposing native
 * getters, a native Deserialize call and direct field access. The static constructor resolves the
 * class, its two fields and its three methods once. The native type is a value type, so each
 * method call passes the unboxed data pointer of this boxed instance as the instance argument.
 * Values returned by the invoke arrive boxed and are unwrapped or wrapped accordingly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace SolnoRo
{
	[Serializable]
	public sealed class BooleanArg : Il2CppSystem.ValueType
	{
		static BooleanArg()
		{
			Il2CppClassPointerStore<BooleanArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BooleanArg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanArg>.NativeClassPtr);
			NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanArg>.NativeClassPtr, "m_binding");
			NativeFieldInfoPtr_m_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanArg>.NativeClassPtr, "m_invert");
			NativeMethodInfoPtr_get_Binding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArg>.NativeClassPtr, 100663903);
			NativeMethodInfoPtr_get_Invert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArg>.NativeClassPtr, 100663904);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArg>.NativeClassPtr, 100663905);
		}

		public unsafe BindingPath Binding
		{
			// The native getter returns a boxed BindingPath, which is wrapped directly as a new
			// BindingPath object.
			[CallerCount(377)]
			[CachedScanResults(RefRangeStart = 215559, RefRangeEnd = 215936, XrefRangeStart = 215559, XrefRangeEnd = 215936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Binding_Public_get_BindingPath_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new BindingPath(result);
			}
		}

		public unsafe bool Invert
		{
			// The boxed bool returned by the invoke is unboxed and dereferenced to get the value.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 377579, RefRangeEnd = 377583, XrefRangeStart = 377579, XrefRangeEnd = 377579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invert_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes the reader as the single native argument; a null reader is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377583, XrefRangeEnd = 377585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Deserialize(global::Il2CppSystem.IO.BinaryReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array holds one pointer slot: with 8-byte pointers, for example, the
			// size expression is 1 * 8 / 8 = 1.
			IntPtr* intPtr2 = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public BooleanArg(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native instance of the class; no native constructor is run.
		/// </summary>
		public BooleanArg()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanArg>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Boxes the struct found at the field offset into a BindingPath object; this property has
		/// no setter.
		/// </summary>
		public unsafe BindingPath m_binding
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding))));
			}
		}

		public unsafe bool m_invert
		{
			get
			{
				// Reads the bool straight from the field offset, without calling the native Invert
				// getter.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invert));
			}
			// A plain store is enough here because a bool is not a reference the collector has to
			// track, so no write barrier is used.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invert)) = value;
			}
		}

		/// <summary>
		/// Field and method handles set once by the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_binding;

		private static readonly IntPtr NativeFieldInfoPtr_m_invert;

		private static readonly IntPtr NativeMethodInfoPtr_get_Binding_Public_get_BindingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Invert_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0;
	}
}
