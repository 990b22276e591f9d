/*
 * Exposes a native IL2CPP value type to managed code by holding a pointer to its boxed instance
 * and passing each member through to the native runtime. The static constructor resolves the class
 * handle, two field handles and three method handles once, and every accessor depends on them.
 * Position and Object read and write memory at the runtime-reported field offset from the object
 * pointer. Tags, Payload and TagsOverlap call native methods through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public sealed class DragState : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field and method handles, filled once by the static constructor and then used as
	/// offset sources or invoke targets.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Position;

	private unsafe static readonly nint NativeFieldInfoPtr_Object;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Payload_Public_get_IDragDropPayload_0;

	private unsafe static readonly nint NativeMethodInfoPtr_TagsOverlap_Public_Boolean_List_1_String_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829004, RefRangeEnd = 829005, XrefRangeStart = 828996, XrefRangeEnd = 829004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero-length argument array, because the native getter takes no parameters.
			nint* ptr = stackalloc nint[0];
			// Methods of this value type are invoked on the unboxed data, so the box pointer is
			// unboxed first. The field properties below use the box pointer with the runtime's
			// offset instead.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out var exc);
			// Any exception raised by the native call is thrown here as a managed exception,
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			// A zero result maps to null; any other pointer is wrapped by the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
		}
	}

	public unsafe IDragDropPayload Payload
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829009, RefRangeEnd = 829015, XrefRangeStart = 829005, XrefRangeEnd = 829009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[0];
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_IDragDropPayload_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			// Same null-or-wrapper mapping as Tags, applied to the payload interface.
			return (num == 0) ? null : Il2CppObjectPool.Get<IDragDropPayload>(pointer);
		}
	}

	public unsafe UnityEngine.Vector2 Position
	{
		get
		{
			// Reads Position straight from memory at the object pointer plus the field offset. For
			// example, a base of 0x1000 with an offset of 0x10 reads the Vector2 at 0x1010.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			return *(UnityEngine.Vector2*)num;
		}
		// Plain memory write with no write barrier, since Vector2 holds no object references.
		set
		{
			*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe IDragDropObject Object
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object));
			// The field holds a native object pointer; zero reads as null.
			nint pointer = *(nint*)num;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<IDragDropObject>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829022, RefRangeEnd = 829026, XrefRangeStart = 829015, XrefRangeEnd = 829022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TagsOverlap(Il2CppSystem.Collections.Generic.List<string> tags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer for tags.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tags);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TagsOverlap_Public_Boolean_List_1_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed and read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	static DragState()
	{
		// The class handle is resolved first because every field and method lookup below takes it.
		// class_init runs the native type's initialization before those lookups.
		Il2CppClassPointerStore<DragState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DragState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragState>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragState>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragState>.NativeClassPtr, "Object");
		// The three methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragState>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_get_Payload_Public_get_IDragDropPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragState>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_TagsOverlap_Public_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragState>.NativeClassPtr, 100663375);
	}

	/// <summary>
	/// Wraps an existing native instance given by its pointer.
	/// </summary>
	public DragState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class; no native constructor is invoked here.
	/// </summary>
	public DragState()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragState>.NativeClassPtr))
	{
	}
}
