/*
 * Exposes fields of the native GridLayoutElement object in the IL2CPP runtime as managed
 * properties, reading and writing them in place through pointer arithmetic rather than keeping
 * copies in the wrapper. Each accessor resolves the wrapper to its native object address, asks the
 * runtime for one field's byte offset through its NativeFieldInfoPtr_ handle, and reads or writes
 * memory at that address. Reference-typed fields are read as raw pointers, turned into null when
 * zero or into a managed wrapper through Il2CppObjectPool otherwise, and written through the
 * runtime's GC write barrier. The two bool fields are read and written directly. Every value lives
 * in native memory, so any other code that changes these fields is seen on the next read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class GridLayoutElement : VisualElement
{
	/// <summary>
	/// Reads and writes the native object's reference field; the wrapper holds no copy, so each get
	/// reflects the current native value.
	/// </summary>
	public unsafe ChangingDebugState m_changingDebugState
	{
		get
		{
			// Gets the native address of the object behind this wrapper; every offset below is
			// added to this base.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried on every access and not cached; if il2cpp_field_get_offset
			// returned 24, this reads the pointer-sized value 24 bytes past the object's base
			// address.
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingDebugState));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of building a wrapper around an empty address.
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get<T> turns the nonzero native pointer into a managed
			// ChangingDebugState wrapper of the requested type.
			return Il2CppObjectPool.Get<ChangingDebugState>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store, so the runtime's garbage collector is told that this object now references
			// the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingDebugState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as m_changingDebugState, aimed at the field named by
	/// NativeFieldInfoPtr_m_changedDebugState.
	/// </summary>
	public unsafe ChangedDebugState m_changedDebugState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the field handle differs from the previous getters; pairing a handle with the
			// wrong wrapper type in Get<T> below would hand back a wrapper that misreads the
			// object.
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedDebugState));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChangedDebugState>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedDebugState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor; the getter returns null for an unset field, so callers must check
	/// before use.
	/// </summary>
	public unsafe ChangingDynamicState m_changingDynamicState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingDynamicState));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChangingDynamicState>(value2);
		}
		set
		{
			// The setter accepts any ChangingDynamicState wrapper and stores its native pointer,
			// converted by Il2CppObjectBaseToPtr, into this object's field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingDynamicState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-on-zero getter and write-barrier setter as the properties above.
	/// </summary>
	public unsafe ChangedDynamicState m_changedDynamicState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedDynamicState));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChangedDynamicState>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedDynamicState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor using the NativeFieldInfoPtr_m_changingExpandToContentState handle
	/// for its offset.
	/// </summary>
	public unsafe ChangingExpandToContentState m_changingExpandToContentState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingExpandToContentState));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChangingExpandToContentState>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingExpandToContentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor; getter and setter compute the same address from the same handle,
	/// so a value set here is what the next get returns.
	/// </summary>
	public unsafe ChangedExpandToContentState m_changedExpandToContentState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedExpandToContentState));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChangedExpandToContentState>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedExpandToContentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor backed by NativeFieldInfoPtr_m_changingTakesFocusState.
	/// </summary>
	public unsafe ChangingTakesFocusState m_changingTakesFocusState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingTakesFocusState));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChangingTakesFocusState>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingTakesFocusState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor backed by NativeFieldInfoPtr_m_changedTakesFocusState.
	/// </summary>
	public unsafe ChangedTakesFocusState m_changedTakesFocusState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedTakesFocusState));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChangedTakesFocusState>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedTakesFocusState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a MovingGridElement reference stored in the native object.
	/// </summary>
	public unsafe MovingGridElement m_movingGridElement
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The base address comes from this wrapper, so the getter reads the field of this
			// particular element and not one shared across instances.
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movingGridElement));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MovingGridElement>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movingGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a MovedGridElement reference stored in the native object.
	/// </summary>
	public unsafe MovedGridElement m_movedGridElement
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movedGridElement));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MovedGridElement>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movedGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor for m_settingUpFocus, built on the same offset, null check and
	/// write barrier steps.
	/// </summary>
	public unsafe SettingUpFocus m_settingUpFocus
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingUpFocus));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SettingUpFocus>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingUpFocus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor for m_tearingDownFocus.
	/// </summary>
	public unsafe TearingDownFocus m_tearingDownFocus
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tearingDownFocus));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TearingDownFocus>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tearingDownFocus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor for m_startedRebuild.
	/// </summary>
	public unsafe StartedRebuild m_startedRebuild
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startedRebuild));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StartedRebuild>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startedRebuild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field accessor: the bool is stored inline in the native object, so it is read and
	/// written directly with no wrapper, null check or write barrier.
	/// </summary>
	public unsafe bool m_ignoreOuterPadding
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the address as a bool, reading the field's byte in place at base plus
			// the queried offset.
			return *(bool*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOuterPadding));
		}
		set
		{
			// The setter's own parameter is named value, so the native address is held in value2
			// here.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOuterPadding)) = value;
		}
	}

	/// <summary>
	/// Inline bool field accessor following the same direct read and write as m_ignoreOuterPadding.
	/// </summary>
	public unsafe bool m_inEditMode
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inEditMode));
		}
		set
		{
			// A plain store is enough because a bool holds no object reference for the garbage
			// collector to track.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inEditMode)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the GridLayout reference held in the native object; the getter yields null
	/// when it is unset.
	/// </summary>
	public unsafe GridLayout m_layout
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layout));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GridLayout>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessor whose name is kept exactly as the native field name passed through
	/// NativeFieldInfoPtr__GridLayoutSettings_k__BackingField.
	/// </summary>
	public unsafe GridLayoutSettings _GridLayoutSettings_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GridLayoutSettings_k__BackingField));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GridLayoutSettings>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GridLayoutSettings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the MakeGridElement reference stored under the native field
	/// _MakeElement_k__BackingField.
	/// </summary>
	public unsafe MakeGridElement _MakeElement_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MakeElement_k__BackingField));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MakeGridElement>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MakeElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the InitialiseGridElement reference stored under
	/// _InitialiseElement_k__BackingField.
	/// </summary>
	public unsafe InitialiseGridElement _InitialiseElement_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialiseElement_k__BackingField));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InitialiseGridElement>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialiseElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the BindGridElement reference stored under _BindElement_k__BackingField.
	/// </summary>
	public unsafe BindGridElement _BindElement_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindElement_k__BackingField));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BindGridElement>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the TeardownGridElement reference stored under
	/// _TeardownElement_k__BackingField.
	/// </summary>
	public unsafe TeardownGridElement _TeardownElement_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeardownElement_k__BackingField));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TeardownGridElement>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeardownElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the CreatePlacementInfo reference stored under
	/// _CreatePlacement_k__BackingField, with the same zero-to-null getter and write-barrier setter
	/// as every reference property here.
	/// </summary>
	public unsafe CreatePlacementInfo _CreatePlacement_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatePlacement_k__BackingField));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CreatePlacementInfo>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored pointer comes from Il2CppObjectBaseToPtr(value), and the getter above
			// turns a zero pointer back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatePlacement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
