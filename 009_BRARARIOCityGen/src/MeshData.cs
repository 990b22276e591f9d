/*
 * Reads and writes the five reference fields of a native IL2CPP MeshData object (vertices,
 * normals, uvs, indices and material) by working directly on that object's memory. The static
 * constructor looks up the native class and a handle for each field. Each property then adds that
 * field's offset to the object's address. Getters turn a zero pointer into null and otherwise
 * return a managed object from the pool. Setters store the new reference through the garbage
 * collector's write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace BRARARIO.CityGen;

public sealed class MeshData : Il2CppSystem.ValueType
{
	/// <summary>
	/// The static constructor sets this handle. Each property access asks the runtime for the
	/// field's offset again instead of keeping it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vertices;

	private static readonly nint NativeFieldInfoPtr_normals;

	private static readonly nint NativeFieldInfoPtr_uvs;

	private static readonly nint NativeFieldInfoPtr_indices;

	private static readonly nint NativeFieldInfoPtr_material;

	static MeshData()
	{
		// The class pointer must be stored first, because each GetIl2CppField call below passes
		// it.
		Il2CppClassPointerStore<MeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "MeshData");
		// Runs the native class initializer, so the class is ready before any instance is made or
		// any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshData>.NativeClassPtr);
		NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "vertices");
		NativeFieldInfoPtr_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "normals");
		NativeFieldInfoPtr_uvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "uvs");
		NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "indices");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "material");
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing.
	/// </summary>
	public MeshData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance through il2cpp_object_new.
	/// </summary>
	public MeshData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshData>.NativeClassPtr))
	{
	}

	public unsafe Il2CppStructArray<Vector3> vertices
	{
		get
		{
			// The field's address is the object's base address plus the field offset. The NotNull
			// call needs this wrapper to hold a native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
			nint num2 = *(nint*)num;
			// A zero pointer means the field holds no array, so null is returned instead of a
			// wrapper.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier lets the native garbage collector see the new reference.
			// A null value is converted to a zero pointer before it is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> normals
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as vertices, but the array holds Vector2 elements.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uvs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvs);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer array, read and written the same way as vertices.
	/// </summary>
	public unsafe Il2CppStructArray<int> indices
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Material reference follows the same zero-to-null read and barrier write as the arrays.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Material>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
