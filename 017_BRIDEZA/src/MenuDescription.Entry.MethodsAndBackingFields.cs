/*
 * Exposes a native menu entry object to managed code. Each method forwards to the matching native
 * method through il2cpp_runtime_invoke. Each backing-field property reads or writes the native
 * object's memory at the offset reported for a stored field handle. Native exceptions come back
 * through an out parameter and are rethrown on the managed side right after each invoke.
 * Object-reference fields are written through the garbage collector's write barrier; ID, Kind and
 * Flags are copied in and out directly as unmanaged values. The nested value-type
 * ChildrenEnumerator resolves its native class, field and method handles once in its static
 * constructor, and its instance members depend on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;
using UnityEngine;

namespace BRIDEZA;


public partial class MenuDescription : Il2CppSystem.Object
{
	public sealed partial class Entry : Il2CppSystem.Object
	{
		/// <summary>
		/// Obtains the handle by calling the native getter on each access rather than reading the
		/// backing field, and wraps the returned pointer in a new ResourceHandle object every time,
		/// so two reads yield two distinct managed wrappers.
		/// </summary>
		public unsafe RenriNo.ResourceHandle<UnityEngine.Texture2D> ResourceHandle
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The result is discarded; the call only guards that this wrapper refers to a
				// native object before the invoke. Most members below repeat this pattern.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument array is null. A native exception is
				// captured in exception instead of propagating.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceHandle_Public_Virtual_Final_New_get_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				// Must run before intPtr is used: if the native getter threw, intPtr is not a real
				// result, and this rethrows the exception as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new RenriNo.ResourceHandle<UnityEngine.Texture2D>(intPtr);
			}
		}

		/// <summary>
		/// Hands entry to the native AddChild on this object. Any change to the Parent, FirstChild
		/// or Next fields that follows is made by the native method, not by this wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851932, XrefRangeEnd = 851937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddChild(MenuDescription.Entry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers; for a reference-type argument
			// the single slot holds the object pointer itself. A null entry becomes a zero pointer
			// here rather than being rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChild_Public_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851937, XrefRangeEnd = 851942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveChild(MenuDescription.Entry entry)
		{
			// Uses the same argument marshalling as AddChild, so a null entry is likewise passed
			// on as a zero pointer and the native method decides the outcome.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveChild_Public_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851942, XrefRangeEnd = 851952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes no arguments and returns nothing; its effect on this entry is whatever the
			// native Reset does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained call allocates an uninitialized native Entry and wraps it. The body then
		/// runs the native parameterless constructor, so native field initialization is complete
		/// only once that invoke returns.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851952, XrefRangeEnd = 851955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuDescription.Entry>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated and wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, which suits pointers
		/// that come back from native calls.
		/// </summary>
		public Entry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw field at this object's address plus the offset reported for the
		/// field handle; the offset is queried again on every access.
		/// </summary>
		public unsafe MenuDescription.EntryID _ID_k__BackingField
		{
			get
			{
				// The value is copied out, so changing the returned value leaves the native field
				// untouched until it is assigned back through the setter.
				return *(MenuDescription.EntryID*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__ID_k__BackingField));
			}
			// A plain store with no write barrier, because this field holds a value rather than an
			// object reference.
			set
			{
				*(MenuDescription.EntryID*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__ID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads and writes in place, exactly like the ID field.
		/// </summary>
		public unsafe MenuDescription.EntryKind _Kind_k__BackingField
		{
			get
			{
				return *(MenuDescription.EntryKind*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Kind_k__BackingField));
			}
			set
			{
				*(MenuDescription.EntryKind*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Kind_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string; each read converts it into a new managed
		/// string.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				// The managed value is first converted to a new native string. It is then stored
				// through the write barrier so the collector tracks the new reference.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes in place like ID and Kind, with no write barrier.
		/// </summary>
		public unsafe MenuDescription.EntryFlags _Flags_k__BackingField
		{
			get
			{
				return *(MenuDescription.EntryFlags*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Flags_k__BackingField));
			}
			set
			{
				*(MenuDescription.EntryFlags*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Flags_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to another Entry. A zero pointer in the field reads back as null.
		/// </summary>
		public unsafe MenuDescription.Entry _Parent_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Parent_k__BackingField));
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get turns the non-zero native pointer into a managed Entry
					// wrapper.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.Entry>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer; a non-null value stores its native pointer
				// through the write barrier, as the Name setter does.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Parent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null mapping on read and write-barrier store on write as Parent.
		/// </summary>
		public unsafe MenuDescription.Entry _FirstChild_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__FirstChild_k__BackingField));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.Entry>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__FirstChild_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null mapping on read and write-barrier store on write as Parent.
		/// </summary>
		public unsafe MenuDescription.Entry _Next_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Next_k__BackingField));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.Entry>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Next_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a native delegate object. A read wraps it as MakeContentDelegate through the
		/// object pool. An assignment stores only the native pointer of the given wrapper, so the
		/// value must be a delegate that already exists on the native side.
		/// </summary>
		public unsafe MenuDescription.MakeContentDelegate _MakeContent_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__MakeContent_k__BackingField));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.MakeContentDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__MakeContent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like the MakeContent field, but wraps the value as BindContentDelegate.
		/// </summary>
		public unsafe MenuDescription.BindContentDelegate _BindContent_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__BindContent_k__BackingField));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.BindContentDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__BindContent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like the MakeContent field, but wraps the value as UnbindContentDelegate.
		/// </summary>
		public unsafe MenuDescription.UnbindContentDelegate _UnbindContent_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__UnbindContent_k__BackingField));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.UnbindContentDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__UnbindContent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like the MakeContent field, but wraps the value as DestroyContentDelegate.
		/// </summary>
		public unsafe MenuDescription.DestroyContentDelegate _DestroyContent_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__DestroyContent_k__BackingField));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.DestroyContentDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__DestroyContent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action. It reads back as null when the field is zero and is written
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action _HandleInteraction_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__HandleInteraction_k__BackingField));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__HandleInteraction_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only. The field is a struct embedded in the object, and il2cpp_value_box copies it
		/// into a new boxed object, so the returned Icon is a snapshot: changes made to it do not
		/// reach this Entry.
		/// </summary>
		public unsafe MenuDescription.Icon _Icon_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Icon_k__BackingField));
				return new MenuDescription.Icon(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Icon>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns the same kind of boxed snapshot as Icon, read straight from the field, whereas
		/// the ResourceHandle property above calls the native getter instead.
		/// </summary>
		public unsafe RenriNo.ResourceHandle<UnityEngine.Texture2D> _ResourceHandle_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__ResourceHandle_k__BackingField));
				return new RenriNo.ResourceHandle<UnityEngine.Texture2D>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ResourceHandle<UnityEngine.Texture2D>>.NativeClassPtr, intPtr));
			}
		}

		public sealed partial class ChildrenEnumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Current is reached only through native calls and is never read from the backing
			/// field directly.
			/// </summary>
			public unsafe MenuDescription.Entry Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(30)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4812, RefRangeEnd = 4842, XrefRangeStart = 4812, XrefRangeEnd = 4842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// ChildrenEnumerator is a value type, so native instance methods expect a
					// pointer to its unboxed data. il2cpp_object_unbox is therefore applied to the
					// boxed object before the invoke.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_Entry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null rather than to a wrapper.
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.Entry>(intPtr);
					}
					return null;
				}
				// Invokes the native private setter on the unboxed data, as the getter does. A
				// null value is passed as a zero pointer.
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					// If this invoke received the boxed pointer instead of the unboxed one, the
					// native setter would write at the wrong address.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_set_Void_Entry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Holds the field and method handles. The static constructor looks them up once,
			/// before any instance member runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_next;

			private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_Entry_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_Entry_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entry_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_ChildrenEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

			/// <summary>
			/// Allocates a boxed native ChildrenEnumerator and then runs the native constructor
			/// with entry on its unboxed data. The enumerator's starting state therefore comes
			/// entirely from that constructor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe ChildrenEnumerator(MenuDescription.Entry entry)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr))
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				// Unboxing is needed here for the same reason as in Current; a null entry is
				// passed on as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Entry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before the type is first used. The nested class pointer must be resolved
			/// first, from Entry's class pointer and the nested type name, because every later
			/// lookup takes it as input.
			/// </summary>
			static ChildrenEnumerator()
			{
				Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription.Entry>.NativeClassPtr, "ChildrenEnumerator");
				// Runs the native static initialization for the class before any of its fields or
				// methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr);
				// Fields are found by name, including the angle-bracketed name of the Current
				// backing field, so a renamed native field would leave the handle unresolved.
				BRIDEZA.MenuDescription.Entry.ChildrenEnumerator.NativeFieldInfoPtr_m_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr, "m_next");
				BRIDEZA.MenuDescription.Entry.ChildrenEnumerator.NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr, "<Current>k__BackingField");
				// Methods are found by metadata token rather than by name; each token must match
				// the native metadata for the handle to refer to the intended method.
				BRIDEZA.MenuDescription.Entry.ChildrenEnumerator.NativeMethodInfoPtr_get_Current_Public_get_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr, 100664196);
				BRIDEZA.MenuDescription.Entry.ChildrenEnumerator.NativeMethodInfoPtr_set_Current_Private_set_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr, 100664197);
				BRIDEZA.MenuDescription.Entry.ChildrenEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr, 100664198);
				BRIDEZA.MenuDescription.Entry.ChildrenEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_ChildrenEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr, 100664199);
				BRIDEZA.MenuDescription.Entry.ChildrenEnumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescription.Entry.ChildrenEnumerator>.NativeClassPtr, 100664200);
			}
		}
	}
}
