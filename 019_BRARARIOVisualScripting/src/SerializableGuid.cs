/*
 * Wraps a native IL2CPP value type from BRARARIO.VisualScripting.dll that holds a byte array field
 * and a Guid field. Both fields are exposed by offset, while the Value getter, the two
 * serialization callbacks and the conversion to Guid are forwarded to native code. The native type
 * is a struct, so every instance call passes the unboxed data pointer of the boxed object as
 * receiver, not the object pointer. Guid results arrive boxed and are unboxed and copied out. The
 * static constructor stores every handle before any member can use it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

[Serializable]
public sealed class SerializableGuid : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_m_idBytes;

	private static readonly nint NativeFieldInfoPtr_m_value;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Guid_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Guid_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Guid_0;

	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_SerializableGuid_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableGuid_Guid_0;

	/// <summary>
	/// This is a reference field. Reading gives null for a zero pointer or a pooled array wrapper
	/// otherwise, and writing stores the array's native pointer through the GC write barrier.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> m_idBytes
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idBytes));
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idBytes));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Guid is a struct stored inline, so its bytes are copied directly to or from the field offset
	/// with no barrier and no pooling.
	/// </summary>
	public unsafe Il2CppSystem.Guid m_value
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
			return *(Il2CppSystem.Guid*)value;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
			*(Il2CppSystem.Guid*)value2 = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed. It calls the native getter on the struct data and copies out the
	/// returned Guid.
	/// </summary>
	public unsafe Il2CppSystem.Guid Value
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502161, RefRangeEnd = 502163, XrefRangeStart = 502161, XrefRangeEnd = 502163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = NativeMethodInfoPtr_get_Value_Public_get_Guid_0;
			IntPtr exc = default(IntPtr);
			// il2cpp_object_unbox gives a pointer to the struct data inside the box, and
			// value-type instance methods expect that as their receiver, not the box itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(result, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Guid boxed, so unboxing and dereferencing copies its 16
			// bytes into the returned Guid.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Forwards to the native method with the unboxed struct data as receiver and no arguments, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 863978, RefRangeEnd = 863979, XrefRangeStart = 863975, XrefRangeEnd = 863978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(result, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method in the same way as OnBeforeSerialize, using the unboxed data
	/// pointer as receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 863984, RefRangeEnd = 863985, XrefRangeStart = 863979, XrefRangeEnd = 863984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(result, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the unboxed struct data of id as the single argument to the static native operator,
	/// with a zero receiver. A null id fails the not-null check before any native call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 502161, RefRangeEnd = 502163, XrefRangeStart = 502161, XrefRangeEnd = 502163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator Il2CppSystem.Guid(SerializableGuid id)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(id));
		IntPtr result = NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_SerializableGuid_0;
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(result, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, runs its class initializer, and then
	/// looks up the two fields by name and the methods by metadata token.
	/// </summary>
	static SerializableGuid()
	{
		Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "SerializableGuid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr);
		NativeFieldInfoPtr_m_idBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, "m_idBytes");
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, "m_value");
		NativeMethodInfoPtr_get_Value_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableGuid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100663684);
	}

	/// <summary>
	/// Wraps an existing boxed native instance without allocating or running native code.
	/// </summary>
	public SerializableGuid(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance without running any native constructor, so its fields start
	/// zero-filled and m_idBytes reads as null.
	/// </summary>
	public SerializableGuid()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr))
	{
	}
}
