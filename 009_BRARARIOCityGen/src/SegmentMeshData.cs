/*
 * Wraps a native IL2CPP value type that holds a Segment reference and two MeshData values, so
 * managed code can read and write them through the IL2CPP runtime. The static constructor resolves
 * the native class, its three backing fields and five accessor methods once, before any member
 * runs. The properties call those native accessors with il2cpp_runtime_invoke and turn native
 * exceptions into managed ones. The underscore-named properties skip the accessors and read or
 * write the field memory directly at offsets from the object pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BRARARIO.CityGen;

public sealed class SegmentMeshData : Il2CppSystem.ValueType {
	/// <summary>
	/// Field handles filled by the static constructor; the direct-access properties at the end turn
	/// them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Segment_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PathMesh_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__RoadMesh_k__BackingField;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Segment_Public_set_Void_Segment_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PathMesh_Public_get_MeshData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PathMesh_Public_set_Void_MeshData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RoadMesh_Public_get_MeshData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RoadMesh_Public_set_Void_MeshData_0;
	/// <summary>
	/// Only a setter exists here; reading the segment goes through _Segment_k__BackingField.
	/// </summary>
	public unsafe Segment Segment {
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 238388, RefRangeEnd = 238395, XrefRangeStart = 238388, XrefRangeEnd = 238395, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		set {
			// The returned pointer is discarded; the call only requires that this wrapper refers
			// to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Segment is passed as an object pointer, not unboxed, unlike the MeshData setters
			// below.
			IntPtr* ____args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The instance is unboxed because a value-type method receives a pointer to the raw
			// struct data, not the boxed object.
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Segment_Public_set_Void_Segment_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)____args, out var ____exception);
			// Rethrows any exception the native accessor reported through the out parameter.
			Il2CppException.RaiseExceptionIfNecessary(____exception);
		}
	}

	public unsafe MeshData PathMesh {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ____args = null;
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathMesh_Public_get_MeshData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)____args, out var ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
			// The invoke returns the MeshData boxed, and the wrapper is built on that boxed
			// pointer.
			return new(____result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899425, XrefRangeEnd = 899426, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The MeshData is unboxed so the native setter gets its struct data, and value must
			// wrap a native object.
			IntPtr* ____args = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PathMesh_Public_set_Void_MeshData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)____args, out var ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
		}
	}

	public unsafe MeshData RoadMesh {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ____args = null;
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoadMesh_Public_get_MeshData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)____args, out var ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
			return new(____result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899426, XrefRangeEnd = 899427, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ____args = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
			IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoadMesh_Public_set_Void_MeshData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)____args, out var ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public SegmentMeshData(IntPtr pointer) : base(pointer) { }
	static SegmentMeshData() {
		// The class pointer must be stored first, because every later lookup in this constructor
		// and every allocation use it.
		Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "SegmentMeshData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr);
		NativeFieldInfoPtr__Segment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr, "<Segment>k__BackingField");
		NativeFieldInfoPtr__PathMesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr, "<PathMesh>k__BackingField");
		NativeFieldInfoPtr__RoadMesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr, "<RoadMesh>k__BackingField");
		NativeMethodInfoPtr_set_Segment_Public_set_Void_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_get_PathMesh_Public_get_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_set_PathMesh_Public_set_Void_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_get_RoadMesh_Public_get_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_set_RoadMesh_Public_set_Void_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr, 100663798);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public SegmentMeshData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentMeshData>.NativeClassPtr)) { }
	public unsafe Segment _Segment_k__BackingField {
		get {
			// Reads the pointer stored at the field's offset from the object's address.
			IntPtr ____fieldValue = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Segment_k__BackingField));
			// A zero pointer maps to null; otherwise the pool supplies a managed Segment wrapper
			// for that native object.
			return ____fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Segment>(____fieldValue);
		}
		// The write goes through the GC write barrier so the collector sees the new reference
		// stored in the field.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Segment_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public unsafe MeshData _PathMesh_k__BackingField {
		// Boxes the MeshData stored inline at the field's offset into a new object. No setter is
		// offered.
		get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MeshData>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathMesh_k__BackingField))));
	}
	public unsafe MeshData _RoadMesh_k__BackingField {
		// Same inline read as _PathMesh_k__BackingField, using the RoadMesh field's offset.
		get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MeshData>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoadMesh_k__BackingField))));
	}
}
