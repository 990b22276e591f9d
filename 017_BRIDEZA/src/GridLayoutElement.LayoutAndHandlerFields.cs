/*
 * Exposes the fields of a native IL2CPP grid-layout object, a UI Toolkit VisualElement, to managed
 * code as properties that read and write that object's memory directly. Each instance property
 * turns the wrapper into its native address and adds the byte offset that il2cpp_field_get_offset
 * reports for the matching field handle. It then reads or writes the slot at that address. The two
 * static string properties go through the runtime's static-field calls instead. Reference fields
 * are stored through the garbage collector's write barrier, while the single value-type field is
 * copied in place. The properties keep no managed state of their own, so every read sees the
 * native object's current contents.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

public unsafe partial class GridLayoutElement : UnityEngine.UIElements.VisualElement
{
	/// <summary>
	/// Wraps a native object that already exists at the given address by passing the pointer to the
	/// base constructor; nothing is allocated or initialised on the native side here.
	/// </summary>
	public GridLayoutElement(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Static string field that is not stored in any one object, so it is reached through the
	/// static-value calls with no instance pointer involved.
	/// </summary>
	public static string UssClassName
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer-sized contents into the local variable, which
			// is why the address of a stack variable is passed rather than an address inside the
			// object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClassName, &value);
			// Builds a managed string from the native string pointer just read, and that string is
			// what callers get back.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Every assignment builds a fresh native string from the managed value, and the static
			// field receives that string's address.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as UssClassName, applied to a second string field with its own
	/// field handle.
	/// </summary>
	public static string ThemeStyleSheetPath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeStyleSheetPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThemeStyleSheetPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the GridComposition held by the native object; reads give null when the native
	/// slot holds a zero pointer.
	/// </summary>
	public GridComposition m_activeGridComposition
	{
		get
		{
			// The slot address is the object address plus the field offset. For example, an object
			// at 4096 with a field offset of 88 is read at 4184. The offset is asked of the
			// runtime on every access rather than cached here.
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeGridComposition)));
			// A zero slot is reported as null instead of being wrapped; any other value is passed
			// to Il2CppObjectPool to get a managed GridComposition wrapper for the object at that
			// address.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GridComposition>(fieldValue) : null;
		}
		set
		{
			// The NotNull conversion is used because the offset arithmetic on the next line needs
			// this object's real base address to compute the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the collector record the new reference. A null value stores a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeGridComposition)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Il2CppSystem list of GridComponentPlacementInfo records stored in the native object, typed
	/// with the IL2CPP collection classes rather than System.Collections.Generic.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> m_placements
	{
		get
		{
			// Same offset read as the other reference fields; the type handed to
			// Il2CppObjectPool.Get fixes the element type of the returned list wrapper, here
			// GridComponentPlacementInfo.
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placements)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo>>(fieldValue) : null;
		}
		set
		{
			// Assigning replaces only the reference in this slot. The list that was stored before
			// is left as it is and is simply no longer referenced by this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placements)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// List of GridElement items held by the native object, read and written with the same
	/// pointer-and-barrier pattern as m_placements.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GridElement> m_gridElements
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElements)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridElement>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElements)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A second list of GridComponentPlacementInfo records in its own slot, separate from
	/// m_placements; the two use different field handles, so assigning one never changes the other.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> m_excludedPlacements
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_excludedPlacements)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_excludedPlacements)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// List typed to VariableSizedGridElement. Reads wrap whatever list pointer sits in the slot,
	/// and assigning null leaves the field empty.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<VariableSizedGridElement> m_gridElementsWithoutConfig
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementsWithoutConfig)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VariableSizedGridElement>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementsWithoutConfig)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Single GridElement reference, distinct from the entries of m_gridElements; a null read means
	/// the native slot is currently zero.
	/// </summary>
	public GridElement m_placeholder
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placeholder)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GridElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placeholder)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Vector2Int is a struct stored inline in the object, so it is copied straight to and from
	/// memory with no write barrier, since it holds no object references.
	/// </summary>
	public Vector2Int m_lastDragMoveAttempt
	{
		get
		{
			// Returns a copy of the struct. Changing x or y on the result does not touch the
			// object until the whole value is assigned back through the setter.
			return *(Vector2Int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastDragMoveAttempt)));
		}
		// Writes both components in one struct assignment at the field's offset; a value type
		// needs no null check.
		set
		{
			*(Vector2Int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastDragMoveAttempt))) = value;
		}
	}

	/// <summary>
	/// Reference to a VisualElement. The wrapper is requested as the base VisualElement type, so
	/// the returned object has that static type whatever class the stored element actually is.
	/// </summary>
	public VisualElement m_content
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// From here to the end, each property holds a reference to one of GridLayoutElement's nested
	/// types and uses the same read pattern and barrier write. Setting any of them to null clears
	/// only that slot.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.AddingGridElement m_addingGridElement
	{
		get
		{
			// Like the other object reads, a zero slot yields null before any wrapper is
			// requested, so Il2CppObjectPool.Get is never called with a zero address.
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addingGridElement)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.AddingGridElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addingGridElement)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Separate from m_addingGridElement, with its own field handle and type AddedGridElement, so
	/// each must be set on its own.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.AddedGridElement m_addedGridElement
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedGridElement)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.AddedGridElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedGridElement)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference of nested type AddingAlternateGridElement; a zero slot reads back as null.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.AddingAlternateGridElement m_addingAlternateGridElement
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addingAlternateGridElement)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.AddingAlternateGridElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The same write-barrier store as the other reference setters, targeting the
			// AddingAlternateGridElement slot's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addingAlternateGridElement)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference of nested type AddedAlternateGridElement, wrapped through Il2CppObjectPool when
	/// the slot is not zero.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.AddedAlternateGridElement m_addedAlternateGridElement
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedAlternateGridElement)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.AddedAlternateGridElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedAlternateGridElement)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference of nested type RemovingGridElement, kept in its own slot apart from the adding and
	/// added fields above.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.RemovingGridElement m_removingGridElement
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removingGridElement)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.RemovingGridElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removingGridElement)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference of nested type RemovedGridElement, with the same null-on-zero read and barrier
	/// write.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.RemovedGridElement m_removedGridElement
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedGridElement)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.RemovedGridElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedGridElement)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference of nested type RemovingAlternateGridElement, stored and cleared independently of
	/// RemovingGridElement.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.RemovingAlternateGridElement m_removingAlternateGridElement
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removingAlternateGridElement)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.RemovingAlternateGridElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removingAlternateGridElement)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference of nested type RemovedAlternateGridElement, the last of the add and remove group.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.RemovedAlternateGridElement m_removedAlternateGridElement
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedAlternateGridElement)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.RemovedAlternateGridElement>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedAlternateGridElement)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference of nested type DragStarted; reading it gives a wrapper over the object currently
	/// stored in the slot, or null.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.DragStarted m_dragStarted
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragStarted)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.DragStarted>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragStarted)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference of nested type DragStopped, held in a separate slot from m_dragStarted.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.DragStopped m_dragStopped
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragStopped)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.DragStopped>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragStopped)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference of nested type ChangingLockState, using the same barrier-protected store when
	/// assigned.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.ChangingLockState m_changingLockState
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingLockState)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.ChangingLockState>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingLockState)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The property name m_changedLockedState differs from its type ChangedLockState. The field
	/// handle used below carries the property's name.
	/// </summary>
	public global::BRIDEZA.GridLayoutElement.ChangedLockState m_changedLockedState
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedLockedState)));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BRIDEZA.GridLayoutElement.ChangedLockState>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning null writes a zero pointer through the barrier, after which the getter
			// above returns null for this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedLockedState)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
}
