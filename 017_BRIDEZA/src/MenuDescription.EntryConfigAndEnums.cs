/*
 * Exposes a native menu-entry configuration value, holding delegates that make, bind, unbind and
 * destroy an entry's content plus an interaction action, together with the small enums that
 * describe entries. Each delegate can be reached in two ways. Backing-field accessors read or
 * write the native field memory directly at its runtime offset. Public properties instead call the
 * native getter or setter through il2cpp_runtime_invoke, so any logic in those native methods
 * runs. The enums are plain managed values sized to match their native byte, uint and ushort
 * storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public partial class MenuDescription : Il2CppSystem.Object
{
	public sealed partial class EntryConfig : Il2CppSystem.ValueType
	{
		public unsafe MenuDescription.MakeContentDelegate _MakeContent_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset reported by the runtime
				// for this field, so no layout is hard-coded here.
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__MakeContent_k__BackingField));
				IntPtr pointer = *(IntPtr*)fieldPtr;
				// A zero pointer means no delegate is stored and maps to null; otherwise the
				// object pool returns a managed wrapper for the native delegate.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuDescription.MakeContentDelegate>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector records the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__MakeContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as the MakeContent field, applied to the BindContent
		/// slot.
		/// </summary>
		public unsafe MenuDescription.BindContentDelegate _BindContent_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__BindContent_k__BackingField));
				IntPtr pointer = *(IntPtr*)fieldPtr;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuDescription.BindContentDelegate>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__BindContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MenuDescription.UnbindContentDelegate UnbindContent
		{
			[CallerCount(297)]
			[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// EntryConfig is a value type, so the boxed object is unboxed and the native
				// getter receives a pointer to the struct data as its instance. Any managed
				// exception comes back through exc rather than being thrown across the native
				// call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryConfig.NativeMethodInfoPtr_get_UnbindContent_Public_get_UnbindContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Turns a non-zero exception pointer from the native call into a managed exception
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MenuDescription.UnbindContentDelegate>(intPtr) : null;
			}
			[CallerCount(148)]
			[CachedScanResults(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native setter takes its arguments as an array of pointers, so a one-slot
				// stack buffer holds the delegate's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				// Because the instance is the unboxed data of this wrapper's object, the setter
				// changes the fields of that boxed copy.
				IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryConfig.NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Direct field access to the same slot the UnbindContent property reads and writes through
		/// its native methods.
		/// </summary>
		public unsafe MenuDescription.UnbindContentDelegate _UnbindContent_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__UnbindContent_k__BackingField));
				IntPtr pointer = *(IntPtr*)fieldPtr;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuDescription.UnbindContentDelegate>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__UnbindContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MenuDescription.DestroyContentDelegate _DestroyContent_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__DestroyContent_k__BackingField));
				IntPtr pointer = *(IntPtr*)fieldPtr;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuDescription.DestroyContentDelegate>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__DestroyContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only a getter is exposed, so a new DestroyContent value can be stored here only through
		/// _DestroyContent_k__BackingField.
		/// </summary>
		public unsafe MenuDescription.DestroyContentDelegate DestroyContent
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryConfig.NativeMethodInfoPtr_get_DestroyContent_Public_get_DestroyContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MenuDescription.DestroyContentDelegate>(intPtr) : null;
			}
		}

		/// <summary>
		/// Holds the interaction callback as a native Action, read and written by offset like the
		/// other backing fields.
		/// </summary>
		public unsafe Il2CppSystem.Action _HandleInteraction_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__HandleInteraction_k__BackingField));
				IntPtr pointer = *(IntPtr*)fieldPtr;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(MenuDescription.EntryConfig.NativeFieldInfoPtr__HandleInteraction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same invoke pattern as UnbindContent, with the native getter and setter for the Action.
		/// </summary>
		public unsafe Il2CppSystem.Action HandleInteraction
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryConfig.NativeMethodInfoPtr_get_HandleInteraction_Public_get_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			[CallerCount(893)]
			[CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(MenuDescription.EntryConfig.NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public EntryConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this struct's class and wraps it.
		/// </summary>
		public EntryConfig()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuDescription.EntryConfig>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Backed by a byte, so the four kinds take values 0 to 3 in declaration order.
	/// </summary>
	public enum EntryChangeKind : byte
	{
		Flags,
		Content,
		Interaction,
		Icon
	}

	/// <summary>
	/// Bit flags combine with bitwise OR. For example, Visible | Selected | ShowSpacerBefore is 0x1
	/// + 0x4 + 0x8 = 0xD.
	/// </summary>
	[Flags]
	public enum EntryFlags : uint
	{
		Visible = 0x1u,
		Enabled = 0x2u,
		Selected = 0x4u,
		ShowSpacerBefore = 0x8u,
		/// <summary>
		/// Reserved1 to Reserved6 take the bits from 0x10 up to 0x200 and have no other meaning
		/// shown here.
		/// </summary>
		Reserved1 = 0x10u,
		Reserved2 = 0x20u,
		Reserved3 = 0x40u,
		Reserved4 = 0x80u,
		Reserved5 = 0x100u,
		Reserved6 = 0x200u,
		/// <summary>
		/// Default equals Visible | Enabled (0x1 | 0x2 = 0x3), so it is an entry that is visible
		/// and enabled but not selected.
		/// </summary>
		Default = 0x3u
	}

	/// <summary>
	/// Invalid is 0, so a zero-initialised EntryKind reads as Invalid rather than Item.
	/// </summary>
	public enum EntryKind : ushort
	{
		Invalid,
		Item,
		Folder
	}
}
