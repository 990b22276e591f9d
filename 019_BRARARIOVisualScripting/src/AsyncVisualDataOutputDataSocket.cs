/*
 * Wraps a native socket object in a managed class, exposing an overridden DataIdentifier getter
 * and read access to the m_type field. The static constructor finds the native class, runs its
 * class initializer, and stores the field and method handles once. Every member then uses those
 * stored handles together with this wrapper's Pointer. The static constructor runs before any
 * member, so the handles are always set by the time they are read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace BRARARIO.VisualScripting
{
	[Serializable]
	public class AsyncVisualDataOutputDataSocket : VisualDataOutputDataSocket
	{
		/// <summary>
		/// Adopts an existing native object without allocating or initializing anything, so pointer
		/// must already refer to an instance of this native class.
		/// </summary>
		public AsyncVisualDataOutputDataSocket(IntPtr pointer) : base(pointer)
		{
		}

		public override unsafe DataID DataIdentifier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858327, XrefRangeEnd = 858332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				// Finds the override on the object's runtime class, invokes it with no arguments,
				// and receives any thrown native exception through value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AsyncVisualDataOutputDataSocket.NativeMethodInfoPtr_get_DataIdentifier_Public_Virtual_get_DataID_0), base.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Builds a new DataID wrapper around the returned pointer on each call instead of
				// taking one from the object pool.
				return new DataID(ptr);
			}
		}

		public unsafe SerializableType m_type
		{
			get
			{
				// Boxes the struct found at the object's base address plus the field's offset and
				// wraps the box. No setter exists, so nothing is written back.
				return new SerializableType(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsyncVisualDataOutputDataSocket.NativeFieldInfoPtr_m_type))));
			}
		}

		static AsyncVisualDataOutputDataSocket()
		{
			// The class pointer is stored first because the field and method lookups below both
			// read it.
			Il2CppClassPointerStore<AsyncVisualDataOutputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "AsyncVisualDataOutputDataSocket");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncVisualDataOutputDataSocket>.NativeClassPtr);
			AsyncVisualDataOutputDataSocket.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncVisualDataOutputDataSocket>.NativeClassPtr, "m_type");
			AsyncVisualDataOutputDataSocket.NativeMethodInfoPtr_get_DataIdentifier_Public_Virtual_get_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncVisualDataOutputDataSocket>.NativeClassPtr, 100663400);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_type;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataIdentifier_Public_Virtual_get_DataID_0;
	}
}
