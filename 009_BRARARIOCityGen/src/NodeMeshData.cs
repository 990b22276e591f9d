/*
 * Wraps a native NodeMeshData object held by the IL2CPP runtime so managed code can create one and
 * set its node and its two mesh values. Each property forwards to the native getter or setter
 * through il2cpp_runtime_invoke, using method handles the static constructor looks up once. Native
 * exceptions come back through exc and are rethrown as managed ones. The underscore-prefixed
 * properties skip those methods and read or write the object's memory at field offsets that the
 * static constructor also resolves. MeshData travels as a boxed value: it is unboxed to pass in
 * and comes back boxed.
 */
using System;

namespace BRARARIO.CityGen;

public sealed class NodeMeshData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by the static constructor; il2cpp_field_get_offset turns them
	/// into byte offsets inside the native object for the raw accessors at the end.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Node_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PathMesh_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoadMesh_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Node_Public_set_Void_Node_0;

	private static readonly nint NativeMethodInfoPtr_get_PathMesh_Public_get_MeshData_0;

	private static readonly nint NativeMethodInfoPtr_set_PathMesh_Public_set_Void_MeshData_0;

	private static readonly nint NativeMethodInfoPtr_get_RoadMesh_Public_get_MeshData_0;

	private static readonly nint NativeMethodInfoPtr_set_RoadMesh_Public_set_Void_MeshData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reading the node goes through _Node_k__BackingField. The setter converts value with the
	/// conversion that accepts null, so a null node reaches the native setter as a zero pointer.
	/// </summary>
	public unsafe Node Node
	{
		[Il2CppInterop.Common.Attributes.CallerCount(148)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array: il2cpp_runtime_invoke takes an array of pointers, and a
			// reference-type argument is the object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeMeshData.NativeMethodInfoPtr_set_Node_Public_set_Void_Node_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any native exception left in exc; without it a failing native setter would
			// pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}
	}

	/// <summary>
	/// The getter wraps the boxed value that the invoke returns, so the MeshData it returns is a
	/// copy, and changing it does not change this object until it is passed back to the setter. The
	/// setter unboxes value to a pointer to its data, which is how a value-type argument is passed,
	/// and a null value is rejected by the NotNull conversion.
	/// </summary>
	public unsafe MeshData PathMesh
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeMeshData.NativeMethodInfoPtr_get_PathMesh_Public_get_MeshData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			return new MeshData((IntPtr)result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886084, XrefRangeEnd = 886085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeMeshData.NativeMethodInfoPtr_set_PathMesh_Public_set_Void_MeshData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}
	}

	public unsafe MeshData RoadMesh
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeMeshData.NativeMethodInfoPtr_get_RoadMesh_Public_get_MeshData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			return new MeshData((IntPtr)result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886085, XrefRangeEnd = 886086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeMeshData.NativeMethodInfoPtr_set_RoadMesh_Public_set_Void_MeshData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}
	}

	/// <summary>
	/// Allocates a native object of this class without running its constructor, wraps it through
	/// the pointer constructor, then runs the native parameterless constructor on it. The native
	/// state is set up only once that invoke returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(388)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NodeMeshData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NodeMeshData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Runs before any member is used. It finds the native class by assembly, namespace and name
	/// and initialises it, then resolves each field handle by name and each method handle by token.
	/// The name strings must match the native declarations exactly or the lookups cannot find them.
	/// </summary>
	static unsafe NodeMeshData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "NodeMeshData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr);
		NativeFieldInfoPtr__Node_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr, "<Node>k__BackingField");
		NativeFieldInfoPtr__PathMesh_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr, "<PathMesh>k__BackingField");
		NativeFieldInfoPtr__RoadMesh_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr, "<RoadMesh>k__BackingField");
		NativeMethodInfoPtr_set_Node_Public_set_Void_Node_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_get_PathMesh_Public_get_MeshData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_set_PathMesh_Public_set_Void_MeshData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_get_RoadMesh_Public_get_MeshData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_set_RoadMesh_Public_set_Void_MeshData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeMeshData>.NativeClassPtr, 100663585);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public unsafe NodeMeshData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Node _Node_k__BackingField
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the field's byte offset, and the
			// pointer stored there is read as it is, bypassing the native accessors.
			IntPtr value2 = *(IntPtr*)((byte*)value + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeMeshData.NativeFieldInfoPtr__Node_k__BackingField));
			// A zero pointer means no node and gives null; otherwise the object pool supplies the
			// managed wrapper for that pointer.
			return (value2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Node>(value2);
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector records the new reference; a null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeMeshData.NativeFieldInfoPtr__Node_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has no setter. The getter boxes the struct at the field address into a new native object, so
	/// the returned MeshData is a copy, and edits to it do not write back to the field.
	/// </summary>
	public unsafe MeshData _PathMesh_k__BackingField
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new MeshData((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshData>.NativeClassPtr, (IntPtr)((byte*)value + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeMeshData.NativeFieldInfoPtr__PathMesh_k__BackingField))));
		}
	}

	/// <summary>
	/// Same copy-on-read as _PathMesh_k__BackingField, at the RoadMesh field's offset.
	/// </summary>
	public unsafe MeshData _RoadMesh_k__BackingField
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new MeshData((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshData>.NativeClassPtr, (IntPtr)((byte*)value + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeMeshData.NativeFieldInfoPtr__RoadMesh_k__BackingField))));
		}
	}
}
