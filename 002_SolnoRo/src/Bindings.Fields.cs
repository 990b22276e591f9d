/*
 * Exposes the native fields of the Bindings object to managed code by reading and writing them
 * directly in IL2CPP memory. The two static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value on their field handles. Every instance field finds its storage by
 * adding the runtime-reported field offset to this object's native pointer. The Config field is a
 * struct, so its bytes are copied in and out at that address. Reference-typed fields are read as a
 * raw pointer and wrapped through Il2CppObjectPool, and are written through the GC write barrier.
 * Each accessor recomputes the address on every call, so nothing is cached here beyond the
 * NativeFieldInfoPtr_ handles the accessors rely on.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Collections;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppMicrosoft.Extensions.Logging;
using RenriNo;
using BRIDEZA;
using System.Collections.Concurrent;
using UnityEngine.Profiling;
using Newtonsoft.Json;
namespace SolnoRo {
	public partial class Bindings : Il2CppSystem.Object {

		/// <summary>
		/// Static reference field. The getter copies the native pointer out of the static slot and
		/// wraps it, returning null when the slot holds zero, so callers must check for null before
		/// using the logger.
		/// </summary>
		public unsafe static Il2CppMicrosoft.Extensions.Logging.ILogger _Logger_k__BackingField {
			get {
				System.IntPtr value;
				// il2cpp_field_static_get_value writes the field's raw contents into the local,
				// which here is one pointer-sized object reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Logger_k__BackingField, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILogger>(value);
			}
			// The setter turns the managed wrapper into its native pointer and hands it to
			// il2cpp_field_static_set_value. Unlike the instance setters below, it does not go
			// through il2cpp_gc_wbarrier_set_field.
			set {
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Logger_k__BackingField, (void*)il2cppValue);
			}
		}

		/// <summary>
		/// Read-only static of the struct type Key. Its bytes are copied straight into the
		/// uninitialized local, so the caller gets a snapshot, and changing that copy does not
		/// reach the static field.
		/// </summary>
		public unsafe static SolnoRo.Bindings.Key _RootKey_k__BackingField {
			get {
				SolnoRo.Bindings.Key value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RootKey_k__BackingField, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Config lives inline in the native object, so both accessors work on the struct bytes at
		/// the field address. The getter copies them out and the setter overwrites them in place,
		/// with no wrapper and no write barrier.
		/// </summary>
		public unsafe SolnoRo.Bindings.Config m_config {
			get {
				// Worked example: if the native object sits at 0x1000 and il2cpp_field_get_offset
				// reports 0x18, the field starts at 0x1018. The NotNull conversion is used so that
				// a null wrapper throws instead of giving a zero base that the offset would turn
				// into a stray address.
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config));
				// Dereferencing as Config reads exactly sizeof(Config) bytes from the field
				// address, so the struct layout must match the native field.
				return *(SolnoRo.Bindings.Config*) ptr;
			}
			set {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config));
				*(SolnoRo.Bindings.Config*) ptr = value;
			}
		}

		/// <summary>
		/// Reference field holding a Pool of Node objects, read and written with the same pointer
		/// pattern that every remaining field in this class shares.
		/// </summary>
		public unsafe RenriNo.Pool<SolnoRo.Bindings.Node> m_nodePool {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodePool));
				// Only the pointer stored in the slot is read here, not the object it refers to.
				var value = *(System.IntPtr*) ptr;
				// A non-zero pointer is handed to Il2CppObjectPool to get the managed wrapper for
				// that native object. A zero slot comes back as null, so an unset field reads as
				// null instead of throwing.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.Pool<SolnoRo.Bindings.Node>>(value);
			}
			set {
				// The object base and the field address are kept apart because
				// il2cpp_gc_wbarrier_set_field needs both. A plain pointer store into the slot
				// would skip the collector's write barrier, which is how the collector learns
				// about references written into heap objects.
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodePool));
				var il2cppManagedValue = value;
				// A null value becomes a zero pointer, so assigning null clears the field.
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// PartitionedList of NodeCallback entries. The getter returns a wrapper over the native
		/// list the field points to, so adding or removing callbacks through it changes this
		/// object's state directly.
		/// </summary>
		public unsafe RenriNo.PartitionedList<SolnoRo.Bindings.NodeCallback> m_callbackPartitions {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbackPartitions));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.PartitionedList<SolnoRo.Bindings.NodeCallback>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbackPartitions));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Single Node reference. Assigning through the setter replaces only the reference held in
		/// this field and leaves the Node it previously pointed to untouched.
		/// </summary>
		public unsafe SolnoRo.Bindings.Node m_root {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SolnoRo.Bindings.Node>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Dictionary from 64-bit unsigned keys to Node objects. The returned wrapper operates on
		/// the same native dictionary the field points to, whereas the setter swaps in a whole
		/// different map.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, SolnoRo.Bindings.Node> m_nodes {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodes));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, SolnoRo.Bindings.Node>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodes));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Each UInt64 key maps to a native List of UInt64. Reading an entry therefore yields
		/// another wrapper over shared native data, and mutating that list changes the stored
		/// entry.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Collections.Generic.List<System.UInt64>> m_aliases {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aliases));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Collections.Generic.List<System.UInt64>>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aliases));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Queue of UInt64 values. Dequeuing through the returned wrapper removes the item from the
		/// native queue held by this object, not from a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<System.UInt64> m_dirtyNodes {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtyNodes));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<System.UInt64>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtyNodes));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// HashSet of UInt64 values. These accessors do nothing to keep this set and the queue
		/// above consistent, so any pairing between them has to be kept by the code that mutates
		/// them.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<System.UInt64> m_dirtyNodesSet {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtyNodesSet));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.UInt64>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtyNodesSet));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Holds a ChangeCallback delegate as a native object reference. It reads as null when no
		/// callback has been stored, so invoking it needs a null check first.
		/// </summary>
		public unsafe SolnoRo.Bindings.HandlerAccess.ChangeCallback m_changeCallback {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeCallback));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SolnoRo.Bindings.HandlerAccess.ChangeCallback>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeCallback));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// List of Data elements. Its element type is Data, so indexing through the wrapper reads
		/// from the native list's storage.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SolnoRo.Bindings.Data> m_data {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SolnoRo.Bindings.Data>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// List of Int32 values kept in its own field. Nothing in these accessors ties its contents
		/// to m_data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> m_freeDataIndices {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeDataIndices));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeDataIndices));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Dictionary keyed by the ContextMappingKey type with ContextMapping values. Lookups
		/// through the wrapper use the native dictionary's own key comparison.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.ContextMappingKey, SolnoRo.Bindings.ContextMapping> m_contextMapping {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextMapping));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.ContextMappingKey, SolnoRo.Bindings.ContextMapping>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contextMapping));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Dictionary from DataKey to ContextMappingKey, whose value type is the key type of
		/// m_contextMapping. These accessors keep no link between the two maps, so each must be
		/// updated separately.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.DataKey, SolnoRo.Bindings.ContextMappingKey> m_inverseContextMapping {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseContextMapping));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.DataKey, SolnoRo.Bindings.ContextMappingKey>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseContextMapping));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// List of OpenRequest entries. Replacing it through the setter drops this object's
		/// reference to the old list, while clearing it through the getter empties the shared
		/// native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SolnoRo.Bindings.OpenRequest> m_pendingOpen {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingOpen));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SolnoRo.Bindings.OpenRequest>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingOpen));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// List of GroupInternal entries, read and replaced with the same pointer and write-barrier
		/// steps as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SolnoRo.Bindings.GroupInternal> m_groups {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groups));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SolnoRo.Bindings.GroupInternal>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groups));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// List of Int32 values, held in a field separate from m_freeDataIndices even though both
		/// share the same element type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> m_freeGroupIndices {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeGroupIndices));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeGroupIndices));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Dictionary keyed by Il2CppSystem.Type, the runtime's own type object rather than
		/// System.Type, so keys must be obtained as Il2CppSystem.Type. Each key maps to a native
		/// List of IDataHandler.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<SolnoRo.IDataHandler>> m_handlers {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handlers));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<SolnoRo.IDataHandler>>>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handlers));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// CustomSampler reference. Like the two sampler fields after it, it has its own field
		/// handle, so reading or replacing one never touches the others.
		/// </summary>
		public unsafe UnityEngine.Profiling.CustomSampler m_createProfiling {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createProfiling));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Profiling.CustomSampler>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createProfiling));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Second CustomSampler field. It reads as null until a sampler has been stored, so code
		/// sampling through it must check for null first.
		/// </summary>
		public unsafe UnityEngine.Profiling.CustomSampler m_setProfiling {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setProfiling));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Profiling.CustomSampler>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setProfiling));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}

		/// <summary>
		/// Third CustomSampler field. Replacing it through the setter goes through the GC write
		/// barrier exactly as the collection fields do.
		/// </summary>
		public unsafe UnityEngine.Profiling.CustomSampler m_setAliasProfiling {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setAliasProfiling));
				var value = *(System.IntPtr*) ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Profiling.CustomSampler>(value);
			}
			set {
				var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (IntPtr)((byte*) objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setAliasProfiling));
				var il2cppManagedValue = value;
				var il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, il2cppValue);
			}
		}
	}
}
