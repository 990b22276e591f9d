/*
 * Wraps a boxed instance of the native BRIDEZA DragAndDrop value type so managed code can read its
 * tags and payload, test tag overlap, and get or set its Position and Object fields. The static
 * constructor resolves the class, two field handles and three method handles once, and every
 * accessor depends on them. Tags, Payload and TagsOverlap call into the runtime, while Position
 * and Object read and write the object's memory at each field's offset. Returned objects are
 * wrapped through the object pool, and a zero native pointer comes back as null.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace BRIDEZA;

public sealed class DragAndDrop : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are only used with il2cpp_field_get_offset to find where each field's data
	/// sits inside the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Object;

	/// <summary>
	/// Method handles are filled in by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Payload_Public_get_IDragDropPayload_0;

	private static readonly nint NativeMethodInfoPtr_TagsOverlap_Public_Boolean_List_1_String_0;

	public global::Il2CppSystem.Collections.Generic.List<string> Tags
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 844143, RefRangeEnd = 844144, XrefRangeStart = 844135, XrefRangeEnd = 844143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Instance methods of a value type take a pointer to the unboxed data rather than
				// the box, so the box pointer is unboxed first; the argument list is null because
				// the getter takes no parameters.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Turns a native exception reported in exc into a managed throw before the result
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = intPtr;
				// A zero pointer means the native getter returned null, so no wrapper is created.
				return (ptr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(ptr);
			}
		}
	}

	public IDragDropPayload Payload
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 844148, RefRangeEnd = 844154, XrefRangeStart = 844144, XrefRangeEnd = 844148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_IDragDropPayload_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = intPtr;
				// Same null handling as Tags, but the pointer is wrapped as the IDragDropPayload
				// interface type.
				return (ptr == 0) ? null : Il2CppObjectPool.Get<IDragDropPayload>(ptr);
			}
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 844161, RefRangeEnd = 844165, XrefRangeStart = 844154, XrefRangeEnd = 844161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TagsOverlap(global::Il2CppSystem.Collections.Generic.List<string> tags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot native argument array, matching the method's single parameter.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tags);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TagsOverlap_Public_Boolean_List_1_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool result boxed, so it is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public DragAndDrop(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance of the native class found by the static constructor.
	/// </summary>
	public DragAndDrop()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragAndDrop>.NativeClassPtr))
	{
	}

	static DragAndDrop()
	{
		Il2CppClassPointerStore<DragAndDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DragAndDrop");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragAndDrop>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDrop>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragAndDrop>.NativeClassPtr, "Object");
		// These methods are looked up by metadata token, so the tokens must match the loaded BRIDEZA
		// assembly exactly.
		NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDrop>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_get_Payload_Public_get_IDragDropPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDrop>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_TagsOverlap_Public_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDrop>.NativeClassPtr, 100663373);
	}

	public unsafe Vector2 Position
	{
		get
		{
			// Copies the Vector2 straight out of memory at the field's offset with no runtime
			// call; the setter writes in place, so changes affect this boxed instance.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			Unsafe.Write((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position), value);
		}
	}

	public unsafe IDragDropObject Object
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object));
			// A zero pointer in the field is returned as null instead of a wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IDragDropObject>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks it; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
