/*
 * Wraps a native menu object that lives in the IL2CPP runtime, exposing its fields as properties
 * and forwarding method calls through il2cpp_runtime_invoke. Nothing is cached on the managed
 * side: each property get reads native memory at the field's offset and wraps the result, and each
 * set writes through a GC write barrier. The static constructor resolves the class, field and
 * method handles that every other member relies on, so it must finish before any access, which the
 * C# runtime ensures. The native state covers a root entry, an entry list, a stack of free indices
 * and four callback delegates, and those callbacks can also be reached through paired add and
 * remove accessors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

using Newtonsoft.Json;

using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

using Il2CppInterop.Runtime.Attributes;

using Unity.Collections.LowLevel.Unsafe;

using ObdaLio;
using RenriNo;

namespace BRIDEZA
{
	public partial class MenuDescription : Il2CppSystem.Object
	{
		/// <summary>
		/// Static string field of the native class, read and written through the runtime's static
		/// field API rather than by address, because static storage does not sit at an offset from
		/// any instance. Each get converts the current native string, so a later set is seen on the
		/// next read but does not change strings already returned.
		/// </summary>
		public static unsafe string ModifyingNonExistentAssertMessage
		{
			get
			{
				IntPtr stringPtr;
				// The runtime copies the field's stored value, a pointer-sized string reference,
				// into stringPtr, which must therefore be exactly pointer sized.
				IL2CPP.il2cpp_field_static_get_value(MenuDescription.NativeFieldInfoPtr_ModifyingNonExistentAssertMessage, (void*)&stringPtr);
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				// The managed value is first turned into a new native string object, and that
				// pointer is then handed to the runtime to store in the static field.
				IL2CPP.il2cpp_field_static_set_value(MenuDescription.NativeFieldInfoPtr_ModifyingNonExistentAssertMessage, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// No setter is declared, so managed code can only read the root identifier. The runtime
		/// copies the field's bytes straight into result, so EntryID's managed layout must match
		/// the native struct's size and field order or the copy misreads or overruns result.
		/// </summary>
		public static unsafe MenuDescription.EntryID RootID
		{
			get
			{
				MenuDescription.EntryID result;
				IL2CPP.il2cpp_field_static_get_value(MenuDescription.NativeFieldInfoPtr_RootID, (void*)&result);
				return result;
			}
		}

		/// <summary>
		/// Reference to the root entry, stored inside the native object. Every access goes to
		/// native memory at the field's offset, so two wrappers of the same native object always
		/// see the same value.
		/// </summary>
		public unsafe MenuDescription.Entry m_root
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
				// an empty wrapper fails here instead of reading from zero plus the offset. The
				// offset comes from the field handle resolved in the static constructor.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_root);
				// Reads the pointer-sized slot; for a reference-type field the slot holds the
				// object's address, not the object itself.
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero slot maps to null; otherwise the object pool supplies a managed Entry
				// wrapper for that native address.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.Entry>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new reference; a plain pointer write would skip that
				// notice. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value
				// into a zero pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_root), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of entries, read and written with the same offset-read and write-barrier
		/// pattern as m_root. The getter returns a wrapper around the native list, so changes made
		/// through it alter the object's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MenuDescription.Entry> m_entries
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entries);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MenuDescription.Entry>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entries), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native stack of integers held by the object; only the reference to the stack is read or
		/// replaced here, and the integers stay in native memory behind the returned wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<int> m_freeIndices
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_freeIndices);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<int>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_freeIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot for entry-added notifications. Assigning this property overwrites the
		/// stored delegate outright, whereas add_OnEntryAdded and remove_OnEntryAdded pass the
		/// delegate to native accessor methods instead.
		/// </summary>
		public unsafe MenuDescription.EntryAdded m_entryAddedCallback
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryAddedCallback);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.EntryAdded>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryAddedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern for the entry-removed delegate; null is stored as a zero pointer and
		/// read back as null.
		/// </summary>
		public unsafe MenuDescription.EntryRemoved m_entryRemovedCallback
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryRemovedCallback);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.EntryRemoved>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryRemovedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entry-changed delegate slot; the getter wraps the native delegate object as an
		/// EntryChanged wrapper.
		/// </summary>
		public unsafe MenuDescription.EntryChanged m_entryChangedCallback
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryChangedCallback);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.EntryChanged>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_entryChangedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Menu-cleared delegate slot, handled the same way as the other three callback fields.
		/// </summary>
		public unsafe MenuDescription.MenuCleared m_menuClearedCallback
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_menuClearedCallback);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.MenuCleared>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuDescription.NativeFieldInfoPtr_m_menuClearedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Registers a handler through the native event accessor. The single argument goes into a
		/// one-slot pointer array on the stack, the native method is invoked on this object, and
		/// any native exception is rethrown before the method returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 851980, RefRangeEnd = 851981, XrefRangeStart = 851973, XrefRangeEnd = 851980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnEntryAdded(MenuDescription.EntryAdded value)
		{
			// The result is discarded; the call is there only to throw early when this wrapper has
			// no native object, before any native call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// argument the slot holds the object address itself, and a null delegate becomes a
			// zero slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// intPtr receives the native exception object, or zero when the call completed
			// normally.
			IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_add_OnEntryAdded_Public_add_Void_EntryAdded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a nonzero exception pointer into a managed exception and throws it; with zero
			// it simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unregisters a handler through the native remove accessor, with the same one-argument
		/// invoke sequence as add_OnEntryAdded.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 851988, RefRangeEnd = 851990, XrefRangeStart = 851981, XrefRangeEnd = 851988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnEntryAdded(MenuDescription.EntryAdded value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Only the method handle differs from the add path; the argument array and exception
			// check are identical.
			IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_remove_OnEntryAdded_Public_rem_Void_EntryAdded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Registers an entry-removed handler; argument packing and exception handling follow
		/// add_OnEntryAdded.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851990, XrefRangeEnd = 851997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnEntryRemoved(MenuDescription.EntryRemoved value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_add_OnEntryRemoved_Public_add_Void_EntryRemoved_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unregisters an entry-removed handler through its native remove accessor.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851997, XrefRangeEnd = 852004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnEntryRemoved(MenuDescription.EntryRemoved value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_remove_OnEntryRemoved_Public_rem_Void_EntryRemoved_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Registers an entry-changed handler using the same one-slot argument array.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852004, XrefRangeEnd = 852011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnEntryChanged(MenuDescription.EntryChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_add_OnEntryChanged_Public_add_Void_EntryChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unregisters an entry-changed handler through its native remove accessor.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852011, XrefRangeEnd = 852018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnEntryChanged(MenuDescription.EntryChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_remove_OnEntryChanged_Public_rem_Void_EntryChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Registers a menu-cleared handler using the same invoke sequence.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852018, XrefRangeEnd = 852025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnMenuCleared(MenuDescription.MenuCleared value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_add_OnMenuCleared_Public_add_Void_MenuCleared_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unregisters a menu-cleared handler; as with every accessor here, a native exception
		/// surfaces as a managed throw after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852025, XrefRangeEnd = 852032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnMenuCleared(MenuDescription.MenuCleared value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_remove_OnMenuCleared_Public_rem_Void_MenuCleared_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object whether it holds any entries. The native method takes no
		/// parameters, so a null argument array is passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool HasEntries()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a bool result the runtime returns a boxed object; intPtr2 points to that box,
			// not to the bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_HasEntries_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the unbox below: when the native call throws, the returned
			// pointer is not a valid box, and unboxing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and the byte
			// there is read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Obtains an entry object from the native side. A reference-type result comes back as a
		/// plain object pointer rather than boxed, so no unbox step is needed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 852180, RefRangeEnd = 852182, XrefRangeStart = 852172, XrefRangeEnd = 852180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MenuDescription.Entry GetNewEntry()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuDescription.NativeMethodInfoPtr_GetNewEntry_Private_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws before the returned pointer is used, so a failed native call never reaches
			// the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null, which callers must handle; otherwise the pool wraps the
			// native entry.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.Entry>(intPtr3);
		}

		/// <summary>
		/// Order matters here: the class pointer is looked up first because every field and method
		/// lookup below is made against it.
		/// </summary>
		static MenuDescription()
		{
			// The class is found by assembly file name, namespace and class name, and the pointer
			// is stored where Il2CppInterop keeps per-type class pointers.
			Il2CppClassPointerStore<MenuDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "MenuDescription");
			// Runs the native class's static initialiser, so the static fields read by
			// ModifyingNonExistentAssertMessage and RootID hold their initial values before any
			// access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly, case included.
			MenuDescription.NativeFieldInfoPtr_ModifyingNonExistentAssertMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "ModifyingNonExistentAssertMessage");
			MenuDescription.NativeFieldInfoPtr_RootID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "RootID");
			MenuDescription.NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "m_root");
			MenuDescription.NativeFieldInfoPtr_m_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "m_entries");
			MenuDescription.NativeFieldInfoPtr_m_freeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "m_freeIndices");
			MenuDescription.NativeFieldInfoPtr_m_entryAddedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "m_entryAddedCallback");
			MenuDescription.NativeFieldInfoPtr_m_entryRemovedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "m_entryRemovedCallback");
			MenuDescription.NativeFieldInfoPtr_m_entryChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "m_entryChangedCallback");
			MenuDescription.NativeFieldInfoPtr_m_menuClearedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "m_menuClearedCallback");
			// Methods are found by metadata token rather than by name, so each of these numbers is
			// tied to the exact BRIDEZA.dll that is loaded. Keep each token paired with the
			// handle it fills, since a swapped pair would call the wrong native method with the
			// wrong argument layout.
			MenuDescription.NativeMethodInfoPtr_add_OnEntryAdded_Public_add_Void_EntryAdded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664080);
			MenuDescription.NativeMethodInfoPtr_remove_OnEntryAdded_Public_rem_Void_EntryAdded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664081);
			MenuDescription.NativeMethodInfoPtr_add_OnEntryRemoved_Public_add_Void_EntryRemoved_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664082);
			MenuDescription.NativeMethodInfoPtr_remove_OnEntryRemoved_Public_rem_Void_EntryRemoved_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664083);
			MenuDescription.NativeMethodInfoPtr_add_OnEntryChanged_Public_add_Void_EntryChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664084);
			MenuDescription.NativeMethodInfoPtr_remove_OnEntryChanged_Public_rem_Void_EntryChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664085);
			MenuDescription.NativeMethodInfoPtr_add_OnMenuCleared_Public_add_Void_MenuCleared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664086);
			MenuDescription.NativeMethodInfoPtr_remove_OnMenuCleared_Public_rem_Void_MenuCleared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664087);
			MenuDescription.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664088);
			MenuDescription.NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664089);
			MenuDescription.NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664090);
			MenuDescription.NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_byref_EntryConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664091);
			MenuDescription.NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Boolean_Boolean_byref_EntryConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664092);
			MenuDescription.NativeMethodInfoPtr_AddItemInternal_Private_Entry_EntryID_String_byref_EntryConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664093);
			MenuDescription.NativeMethodInfoPtr_AddFolder_Public_EntryID_EntryID_String_Boolean_byref_EntryConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664094);
			MenuDescription.NativeMethodInfoPtr_HasEntries_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664095);
			MenuDescription.NativeMethodInfoPtr_HasEntry_Public_Boolean_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664096);
			MenuDescription.NativeMethodInfoPtr_GetEntry_Public_IReadOnlyEntry_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664097);
			MenuDescription.NativeMethodInfoPtr_SetVisible_Public_Void_EntryID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664098);
			MenuDescription.NativeMethodInfoPtr_SetEnabled_Public_Void_EntryID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664099);
			MenuDescription.NativeMethodInfoPtr_SetSelected_Public_Void_EntryID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664100);
			MenuDescription.NativeMethodInfoPtr_SetSpacerBefore_Public_Void_EntryID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664101);
			MenuDescription.NativeMethodInfoPtr_SetIconStyle_Public_Void_EntryID_String_IconSide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664102);
			MenuDescription.NativeMethodInfoPtr_SetIconPath_Public_Void_EntryID_String_IconColourReplacements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664103);
			MenuDescription.NativeMethodInfoPtr_SetIconInternal_Internal_Void_EntryID_Icon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664104);
			MenuDescription.NativeMethodInfoPtr_SetFlag_Public_Void_EntryID_EntryFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664105);
			MenuDescription.NativeMethodInfoPtr_Remove_Public_Void_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664106);
			MenuDescription.NativeMethodInfoPtr_GetEntryInternal_Private_Entry_byref_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664107);
			MenuDescription.NativeMethodInfoPtr_TryGetEntry_Private_Boolean_EntryID_byref_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664108);
			MenuDescription.NativeMethodInfoPtr_GetNewEntry_Private_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664109);
			MenuDescription.NativeMethodInfoPtr_ReleaseEntry_Private_Void_Entry_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664110);
			MenuDescription.NativeMethodInfoPtr_Method_Private_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, 100664112);
		}

		/// <summary>
		/// Handles that identify native fields. Static ones are passed to the static get and set
		/// calls, and instance ones yield the byte offset added to the object address. Each is
		/// written once, in the static constructor, and readonly stops it from changing afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ModifyingNonExistentAssertMessage;

		private static readonly IntPtr NativeFieldInfoPtr_RootID;

		private static readonly IntPtr NativeFieldInfoPtr_m_root;

		private static readonly IntPtr NativeFieldInfoPtr_m_entries;

		private static readonly IntPtr NativeFieldInfoPtr_m_freeIndices;

		private static readonly IntPtr NativeFieldInfoPtr_m_entryAddedCallback;

		private static readonly IntPtr NativeFieldInfoPtr_m_entryRemovedCallback;

		private static readonly IntPtr NativeFieldInfoPtr_m_entryChangedCallback;

		private static readonly IntPtr NativeFieldInfoPtr_m_menuClearedCallback;

		/// <summary>
		/// Native method handles passed to il2cpp_runtime_invoke. Each must name a method whose
		/// parameter list matches the argument array its caller builds, because the runtime reads
		/// arguments from that array according to the method's own signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnEntryAdded_Public_add_Void_EntryAdded_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnEntryAdded_Public_rem_Void_EntryAdded_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnEntryRemoved_Public_add_Void_EntryRemoved_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnEntryRemoved_Public_rem_Void_EntryRemoved_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnEntryChanged_Public_add_Void_EntryChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnEntryChanged_Public_rem_Void_EntryChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnMenuCleared_Public_add_Void_MenuCleared_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnMenuCleared_Public_rem_Void_MenuCleared_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_byref_EntryConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Boolean_Boolean_byref_EntryConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItemInternal_Private_Entry_EntryID_String_byref_EntryConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddFolder_Public_EntryID_EntryID_String_Boolean_byref_EntryConfig_0;

		/// <summary>
		/// Handle used by HasEntries, which passes no argument array, matching a method without
		/// parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasEntries_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasEntry_Public_Boolean_EntryID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_IReadOnlyEntry_EntryID_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_EntryID_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_EntryID_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_EntryID_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpacerBefore_Public_Void_EntryID_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIconStyle_Public_Void_EntryID_String_IconSide_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIconPath_Public_Void_EntryID_String_IconColourReplacements_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIconInternal_Internal_Void_EntryID_Icon_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Public_Void_EntryID_EntryFlags_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_EntryID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntryInternal_Private_Entry_byref_EntryID_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetEntry_Private_Boolean_EntryID_byref_Entry_0;

		/// <summary>
		/// Handle used by GetNewEntry, which also passes no argument array and expects an object
		/// pointer back.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNewEntry_Private_Entry_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseEntry_Private_Void_Entry_1;

		/// <summary>
		/// Like every handle here, this is zero until the static constructor has run, and C# runs
		/// that constructor before any static member is read or any instance is created.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Entry_0;
	}
}
