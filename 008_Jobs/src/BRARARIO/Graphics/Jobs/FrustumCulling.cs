/*
 * Lets managed code reach a native frustum-culling class and its nested job struct, reading the
 * struct's fields in place in native memory. Each static constructor resolves its native class,
 * runs that class's initialization, and caches handles for fields and methods. Each property adds
 * a field's runtime offset to the wrapper's native address. Slice and writer fields come back as
 * new wrappers around a boxed object made from the bytes at that address. Radius is read and
 * written directly at that address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace BRARARIO.Graphics.Jobs;

public abstract class FrustumCulling : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native value type; its fields are reached only through the offsets cached below.
	/// </summary>
	public sealed class FrustumCullingJobBatch : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle filled once by the static constructor; il2cpp_field_get_offset turns it
		/// into a byte offset within the native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrustumPlanes;

		private static readonly IntPtr NativeFieldInfoPtr_Positions;

		private static readonly IntPtr NativeFieldInfoPtr_Radius;

		private static readonly IntPtr NativeFieldInfoPtr_Results;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_Int32_0;

		public unsafe NativeSlice<float4> FrustumPlanes
		{
			get
			{
				// For example, an offset of 16 puts the field 16 bytes past the wrapper's native
				// address.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrustumPlanes));
				// Boxes the bytes at the field's address into a new native object and wraps it;
				// this property has no setter.
				return new NativeSlice<float4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeSlice<float4>>.NativeClassPtr, value));
			}
		}

		public unsafe NativeSlice<float3> Positions
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions));
				return new NativeSlice<float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeSlice<float3>>.NativeClassPtr, value));
			}
		}

		public unsafe float Radius
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
				// A float needs no boxing, so it is read straight from native memory.
				return *(float*)(void*)value;
			}
			set
			{
				// Writes through the same address, so the native batch itself changes.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe NativeList<short>.ParallelWriter Results
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results));
				// Same boxing pattern as FrustumPlanes, here using the writer type's class
				// pointer.
				return new NativeList<short>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<short>.ParallelWriter>.NativeClassPtr, value));
			}
		}

		static FrustumCullingJobBatch()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<FrustumCullingJobBatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrustumCulling>.NativeClassPtr, "FrustumCullingJobBatch");
			// Class initialization runs before the field lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrustumCullingJobBatch>.NativeClassPtr);
			NativeFieldInfoPtr_FrustumPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJobBatch>.NativeClassPtr, "FrustumPlanes");
			NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJobBatch>.NativeClassPtr, "Positions");
			NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJobBatch>.NativeClassPtr, "Radius");
			NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJobBatch>.NativeClassPtr, "Results");
			// The method is resolved by metadata token, not by name.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumCullingJobBatch>.NativeClassPtr, 100663298);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public FrustumCullingJobBatch(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this struct's class and wraps it.
		/// </summary>
		public FrustumCullingJobBatch()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrustumCullingJobBatch>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_NativeSlice_1_float4_NativeSlice_1_float3_Single_NativeList_1_Int16_0;

	static FrustumCulling()
	{
		// Looked up by the native assembly, namespace and class name given here, not by this
		// wrapper's own namespace.
		Il2CppClassPointerStore<FrustumCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Graphics.dll", "SI.Graphics.Jobs", "FrustumCulling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrustumCulling>.NativeClassPtr);
		NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_NativeSlice_1_float4_NativeSlice_1_float3_Single_NativeList_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumCulling>.NativeClassPtr, 100663297);
	}

	public FrustumCulling(IntPtr pointer)
		: base(pointer)
	{
	}
}
