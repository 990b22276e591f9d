/*
 * Wraps a runtime message object that holds a byte buffer, a local flag and a byte ordering. A
 * message is built from a byte array or a BinaryReader, and Write sends it to a BinaryWriter.
 * Equals, GetHashCode and GetBuffer forward to the runtime versions. The field properties read and
 * write the object's memory directly at offsets looked up from cached field handles, and the
 * methods go through runtime invoke with cached method handles. Because of this, the static
 * constructor must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace RenriNo;

public sealed class SmallMessage : Il2CppSystem.Object
{
	public unsafe Il2CppStructArray<byte> m_buffer
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime; the slot holds a reference, so it is read as a pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallMessage.NativeFieldInfoPtr_m_buffer);
			IntPtr num = *(IntPtr*)intPtr.ToPointer();
			Il2CppStructArray<byte> result;
			// A zero pointer means the field is null, so null is returned instead of asking the
			// pool to wrap it.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the runtime's garbage collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SmallMessage.NativeFieldInfoPtr_m_buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_isLocal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallMessage.NativeFieldInfoPtr_m_isLocal);
			// Value fields such as this flag and the ordering below are read and written in place
			// with no write barrier, since they hold no reference.
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallMessage.NativeFieldInfoPtr_m_isLocal)).ToPointer() = value;
		}
	}

	public unsafe ByteOrdering m_byteOrdering
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallMessage.NativeFieldInfoPtr_m_byteOrdering);
			return *(ByteOrdering*)intPtr.ToPointer();
		}
		set
		{
			*(ByteOrdering*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallMessage.NativeFieldInfoPtr_m_byteOrdering)).ToPointer() = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 808053U, XrefRangeEnd = 808055U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SmallMessage(BinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr))
	{
		IntPtr num;
		// The reader's pointer goes into a one-slot stack array as the constructor's only
		// argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The object was allocated in the this(...) call before this body runs, so the runtime
		// constructor only fills in an object that already exists.
		IL2CPP.il2cpp_runtime_invoke(SmallMessage.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 808056U, RefRangeEnd = 808057U, XrefRangeStart = 808055U, XrefRangeEnd = 808056U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SmallMessage(Il2CppStructArray<byte> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Same pattern for a byte array: the array's pointer is passed, not its contents.
		IL2CPP.il2cpp_runtime_invoke(SmallMessage.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 808058U, RefRangeEnd = 808059U, XrefRangeStart = 808057U, XrefRangeEnd = 808058U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Write(BinaryWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Write runs on this message with the writer as its only argument; any exception the
		// runtime raised comes back in num and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(SmallMessage.NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 808059U, XrefRangeEnd = 808064U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Equals takes a runtime object, and its result comes back boxed, so it is unboxed and
		// read as a bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmallMessage.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 808064U, XrefRangeEnd = 808071U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SmallMessage.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int hash is read from the boxed result's payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 6948U, RefRangeEnd = 7261U, XrefRangeStart = 6948U, XrefRangeEnd = 7261U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(313)]
	public unsafe Il2CppStructArray<byte> GetBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SmallMessage.NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr num3 = num2;
		Il2CppStructArray<byte> result;
		// As with m_buffer, a zero result becomes null; otherwise the pointer is wrapped through
		// the object pool.
		if (num2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num3);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing runtime object without running any constructor on it.
	/// </summary>
	public SmallMessage(IntPtr pointer) : base(pointer)
	{
	}

	static SmallMessage()
	{
		Il2CppClassPointerStore<SmallMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SmallMessage");
		// Class initialization runs before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr);
		// Fields are found by name and methods by token, all on the class pointer set above.
		SmallMessage.NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr, "m_buffer");
		SmallMessage.NativeFieldInfoPtr_m_isLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr, "m_isLocal");
		SmallMessage.NativeFieldInfoPtr_m_byteOrdering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr, "m_byteOrdering");
		SmallMessage.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr, 100664381);
		SmallMessage.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr, 100664382);
		SmallMessage.NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr, 100664383);
		SmallMessage.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr, 100664384);
		SmallMessage.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr, 100664385);
		SmallMessage.NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallMessage>.NativeClassPtr, 100664386);
	}

	/// <summary>
	/// Only the field handles are cached; each property access asks the runtime for the offset
	/// again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_isLocal;

	private static readonly IntPtr NativeFieldInfoPtr_m_byteOrdering;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0;
}
