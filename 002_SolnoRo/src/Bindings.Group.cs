/*
 * Wraps a native IL2CPP value type so managed code can call its Dispose method, read and write two
 * of its fields in place, and resolve its generic Get and Exists methods for a specific enum type.
 * Every member works on the boxed native object behind this wrapper. Field access adds a field
 * offset, resolved at runtime, to the object pointer, while the method call unboxes first. The
 * generic method pointers are built once for each enum type argument and cached in static fields
 * of nested generic classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace SolnoRo;

public partial class Bindings
{
	public sealed partial class Group : Il2CppSystem.ValueType
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 377282, RefRangeEnd = 377297, XrefRangeStart = 377281, XrefRangeEnd = 377282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IntPtr exc = default;
			// Instance methods on a value type take a pointer to the unboxed data rather than to
			// the box, so the wrapper is unboxed before the call. A native exception comes back
			// through exc and is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Group(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native class, so m_group reads back as null
		/// until it is set.
		/// </summary>
		public Group()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Group>.NativeClassPtr))
		{
		}

		public unsafe GroupInternal m_group
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_group));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GroupInternal>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// m_group holds a managed reference, so the store goes through the GC write
				// barrier instead of a raw pointer write. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_group), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GroupKey _Key_k__BackingField
		{
			get
			{
				// GroupKey is stored inline, so it is copied by value straight from the field,
				// with no unboxing and no object pool lookup.
				return *(GroupKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
			}
			set
			{
				*(GroupKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
			}
		}

		private sealed class MethodInfoStoreGeneric_Get_Public_TypedValue_TEnum_0<TEnum>
		{
			/// <summary>
			/// Runs once for each closed TEnum, when this nested class is first used. The open
			/// generic method is wrapped as a reflection MethodInfo, closed over TEnum's IL2CPP
			/// type, and turned back into a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_TypedValue_TEnum_0, Il2CppClassPointerStore<Group>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_Exists_Public_Boolean_TEnum_0<TEnum>
		{
			/// <summary>
			/// Same per-TEnum caching as for Get, closing the generic Exists method over the enum's
			/// IL2CPP type.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Exists_Public_Boolean_TEnum_0, Il2CppClassPointerStore<Group>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
		}
	}
}
