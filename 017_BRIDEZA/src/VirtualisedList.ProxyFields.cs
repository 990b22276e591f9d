/*
 * Exposes the native fields of a VirtualisedList object to managed code as read/write properties.
 * Each property finds its field's address as the object's native pointer plus the byte offset that
 * il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle. Reference-typed
 * fields are read as a raw pointer, where zero becomes null and anything else is wrapped through
 * Il2CppObjectPool.Get. They are written through il2cpp_gc_wbarrier_set_field so the IL2CPP
 * garbage collector sees the new reference. Value-typed fields (bools, enums, a float and structs)
 * are read and written by dereferencing the address directly. Nothing is cached on the managed
 * side, so every get or set touches native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace BRIDEZA {
	public partial class VirtualisedList : UnityEngine.UIElements.VisualElement {
		/// <summary>
		/// Holds the delegate stored in the native backing field; it reads and writes the same
		/// memory as any native code that uses that field.
		/// </summary>
		public unsafe Il2CppSystem.Action _OnActiveElementsChanged_k__BackingField {
			get {
				// The field address is the object's base pointer plus the field's byte offset; an
				// object at address A with an offset of 24 gives A + 24. The offset is looked up
				// again on every access rather than stored.
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnActiveElementsChanged_k__BackingField);
				// The slot holds a pointer-sized native object reference; reading it does not
				// create or keep a managed wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Action result;
				// A zero pointer is the native form of null, so it maps to a managed null instead
				// of a wrapper around address zero.
				if (intPtr == (IntPtr)0) {
					result = null;
				} else {
					// Il2CppObjectPool.Get turns the native pointer into an Il2CppSystem.Action
					// wrapper, so callers get a usable managed object for the same native
					// delegate.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			// Assigning null stores a zero pointer, which clears the native field.
			set {
				// The owning object's pointer is passed as the first argument so the write barrier
				// knows which object now holds the reference.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Il2CppObjectBaseToPtr is used for the incoming value, not the NotNull form, and
				// the conditional turns a null value into zero. Writing through
				// il2cpp_gc_wbarrier_set_field instead of a raw pointer store keeps the garbage
				// collector informed of the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnActiveElementsChanged_k__BackingField), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Boolean backing field stored inline in the native object as a single byte.
		/// </summary>
		public unsafe bool _VirtualisedElementHandlesSubmitEvents_k__BackingField {
			get {
				// The address is the base pointer plus the field offset, computed on byte pointers
				// so the offset counts bytes.
				IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualisedElementHandlesSubmitEvents_k__BackingField));
				// Only the one byte at the address is read as the bool value.
				return *(bool*)(void*)num;
			}
			// Setting true writes 1 and setting false writes 0. No write barrier is needed because
			// the slot holds no object reference.
			set {
				// The bool is stored as an explicit 1 or 0 through an sbyte pointer, so the native
				// byte always holds one of those two values after a managed write.
				byte* value2 = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualisedElementHandlesSubmitEvents_k__BackingField);
				*(sbyte*)value2 = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Enum field stored inline. The read and write use the size of SelectionModes, which must
		/// match the width the native layout gives this field.
		/// </summary>
		public unsafe SelectionModes m_selectionMode {
			get {
				IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionMode));
				// The dereference yields the enum value directly; any raw number native code
				// stored is returned even if it names no defined member.
				return *(SelectionModes*)(void*)num;
			}
			set {
				// Writes the enum in place with a plain store. It has no reference semantics, so
				// no write barrier is involved.
				byte* value2 = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionMode);
				*(SelectionModes*)value2 = value;
			}
		}
		/// <summary>
		/// Boolean field read and written as one byte, in the same way as the submit-events flag
		/// above.
		/// </summary>
		public unsafe bool m_rangeSelectionAnchoredToBottom {
			get {
				IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeSelectionAnchoredToBottom));
				// Reads the single byte at the field address as the bool.
				return *(bool*)(void*)num;
			}
			set {
				// Stores 1 for true and 0 for false into the byte slot.
				byte* value2 = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rangeSelectionAnchoredToBottom);
				*(sbyte*)value2 = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Object reference to a VisualElement. A null value reads back as null and writes as a
		/// zero pointer.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement m_dropIndicator {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The offset is added on a byte pointer before the slot is read as a pointer-sized
				// reference.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropIndicator));
				// Zero becomes null; any other pointer is wrapped as a
				// UnityEngine.UIElements.VisualElement through the object pool.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(num2);
			}
			set {
				// The owning object's pointer is taken first so the write barrier call can record
				// which object holds the new reference.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// A null value is written as zero; otherwise the value's native pointer is stored
				// through the GC write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropIndicator), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// VisualElement reference field with the same null-to-zero mapping on read and write as
		/// m_dropIndicator.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement m_dragVisuals {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the pointer-sized reference from base plus offset.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragVisuals));
				// Returns null for zero, otherwise a pooled VisualElement wrapper for that
				// pointer.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(num2);
			}
			set {
				// Takes the owning object's pointer, which the barrier call uses as the holder of
				// the reference.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the new reference, or zero for null, through the write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragVisuals), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// VisualElement reference field accessed in the same way as the other element references
		/// in this class.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement m_dragElement {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the native pointer stored in the field slot.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragElement));
				// Zero maps to null; a nonzero pointer is wrapped as a VisualElement.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(num2);
			}
			set {
				// Takes the owning object's pointer for the write barrier.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// A null value clears the slot to zero; otherwise the native pointer is stored
				// with the barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragElement), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Delegate reference field holding an Il2CppSystem.Action, stored as a native object
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action m_dragScrollCallback {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the delegate's native pointer from base plus offset.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragScrollCallback));
				// Wraps a nonzero pointer as Il2CppSystem.Action and returns null for zero.
				// Invoking the wrapper runs the native delegate.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(num2);
			}
			set {
				// The owning object's pointer is passed as the holder for the barrier call.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the delegate pointer, or zero for null, through
				// il2cpp_gc_wbarrier_set_field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragScrollCallback), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Native Func&lt;bool&gt; delegate reference; reads give a managed wrapper and writes
		/// replace the stored delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> m_dragEndCondition {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the pointer-sized delegate reference from the field slot.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragEndCondition));
				// Returns null when the slot is zero; otherwise returns a pooled
				// Il2CppSystem.Func<bool> wrapper.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(num2);
			}
			set {
				// The owning object's pointer is obtained for the write barrier.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Writes the new delegate's pointer, or zero, with the GC write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragEndCondition), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Reference to an SIScrollView object, read and written as a native pointer.
		/// </summary>
		public unsafe SIScrollView m_scrollView {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the stored pointer at base plus offset.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollView));
				// Zero maps to null; otherwise the pointer is wrapped as SIScrollView through the
				// pool.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIScrollView>(num2);
			}
			set {
				// Takes the owning object's pointer, which the barrier uses as the holder.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the scroll view's pointer, or zero for null, through the write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollView), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Delegate-typed reference of type MakeItemFunc, stored as a native object pointer.
		/// </summary>
		public unsafe MakeItemFunc m_makeItem {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the delegate pointer from the field slot.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeItem));
				// Wraps a nonzero pointer as MakeItemFunc; zero yields null.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MakeItemFunc>(num2);
			}
			set {
				// The owning object's pointer is taken for the barrier call.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Writes the new pointer or zero through il2cpp_gc_wbarrier_set_field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeItem), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Delegate-typed reference of type BindItemFunc, handled like m_makeItem.
		/// </summary>
		public unsafe BindItemFunc m_bindItem {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the pointer-sized reference at base plus offset.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindItem));
				// Returns null for zero, otherwise a pooled BindItemFunc wrapper.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindItemFunc>(num2);
			}
			set {
				// Takes the owning object's pointer for the write barrier.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the delegate's pointer, or zero for null, through the barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindItem), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Reference of type MakeDragElementFunc. Note that the property name says DragVisuals
		/// while the type says DragElement.
		/// </summary>
		public unsafe MakeDragElementFunc m_makeDragVisuals {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the native pointer stored in this field.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeDragVisuals));
				// Zero gives null; any other pointer is wrapped as MakeDragElementFunc.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MakeDragElementFunc>(num2);
			}
			set {
				// The owning object's pointer is passed as the holder for the barrier.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the new reference, or zero for null, with the GC write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeDragVisuals), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Reference of type BindDragElementFunc, accessed through the same pointer-and-barrier
		/// path as the other delegate fields.
		/// </summary>
		public unsafe BindDragElementFunc m_bindDragVisuals {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the pointer-sized reference from the field slot.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindDragVisuals));
				// Returns null for zero, otherwise a BindDragElementFunc wrapper from the pool.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindDragElementFunc>(num2);
			}
			set {
				// Takes the owning object's pointer for the barrier call.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Writes the pointer or zero through il2cpp_gc_wbarrier_set_field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindDragVisuals), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Reference of type ViewChangedFunc stored as a native object pointer.
		/// </summary>
		public unsafe ViewChangedFunc m_viewChanged {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the stored pointer at base plus offset.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewChanged));
				// Zero maps to null; otherwise the pointer is wrapped as ViewChangedFunc.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ViewChangedFunc>(num2);
			}
			set {
				// The owning object's pointer is obtained as the holder for the write barrier.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the new delegate pointer, or zero for null, through the barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewChanged), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Enum field stored inline. The width of ListDirection must match the native field for
		/// reads and writes to stay within it.
		/// </summary>
		public unsafe ListDirection m_direction {
			get {
				IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction));
				// Returns the enum value exactly as stored, including values outside the declared
				// members.
				return *(ListDirection*)(void*)num;
			}
			set {
				// Overwrites the enum in place with a plain store; no barrier is used.
				byte* value2 = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction);
				*(ListDirection*)value2 = value;
			}
		}
		/// <summary>
		/// Reference to a VirtualisationController object, read and written as a native pointer.
		/// </summary>
		public unsafe VirtualisationController m_controller {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the pointer-sized reference from the field slot.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
				// Returns null for zero, otherwise a pooled VirtualisationController wrapper.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualisationController>(num2);
			}
			set {
				// Takes the owning object's pointer for the barrier call.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the controller's pointer, or zero for null, through the write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Reference to a native Il2CppSystem.Collections.IList. A managed collection cannot be
		/// assigned here without an Il2Cpp-side object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IList m_items {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the list's native pointer at base plus offset.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items));
				// Zero gives null; otherwise the pointer is wrapped as
				// Il2CppSystem.Collections.IList.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IList>(num2);
			}
			set {
				// Takes the owning object's pointer, used as the holder by the barrier.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Writes the list pointer, or zero, through il2cpp_gc_wbarrier_set_field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Struct of type View stored inline. Dereferencing returns a copy, so changing a member of
		/// the returned value leaves native memory unchanged; read, modify and assign the whole
		/// value back.
		/// </summary>
		public unsafe View m_view {
			get {
				IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_view));
				// Copies the View struct out of native memory at base plus offset.
				return *(View*)(void*)num;
			}
			set {
				// Copies the whole struct into the field with a plain store, without a write
				// barrier.
				byte* value2 = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_view);
				*(View*)value2 = value;
			}
		}
		/// <summary>
		/// Vector2 stored inline. Like m_view, the getter returns a copy, so setting x or y on the
		/// result does not change the field until it is assigned back.
		/// </summary>
		public unsafe UnityEngine.Vector2 m_contentSize {
			get {
				IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentSize));
				// Copies both float components out of native memory.
				return *(UnityEngine.Vector2*)(void*)num;
			}
			set {
				// Writes the full Vector2 in place with a plain pointer store.
				byte* value2 = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentSize);
				*(UnityEngine.Vector2*)value2 = value;
			}
		}
		/// <summary>
		/// VisualElement reference field, read with null mapping and written through the write
		/// barrier.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement m_truncateLabel {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the pointer-sized reference from the field slot.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_truncateLabel));
				// Zero maps to null; a nonzero pointer is wrapped as a VisualElement.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(num2);
			}
			set {
				// Takes the owning object's pointer for the barrier call.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the element's pointer, or zero for null, through
				// il2cpp_gc_wbarrier_set_field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_truncateLabel), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
		/// <summary>
		/// Boolean flag stored as one native byte, read and written directly.
		/// </summary>
		public unsafe bool m_isDragging {
			get {
				IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDragging));
				// Reads the single byte at the field address as the bool.
				return *(bool*)(void*)num;
			}
			set {
				// Writes 1 for true or 0 for false into the byte slot, so the stored value is
				// always one of those two.
				byte* value2 = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDragging);
				*(sbyte*)value2 = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Single-precision float stored inline, read and written by direct dereference.
		/// </summary>
		public unsafe float m_localDragPosition {
			get {
				IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localDragPosition));
				// Returns the four bytes at the field address interpreted as a float.
				return *(float*)(void*)num;
			}
			set {
				// Stores the float in place with no conversion or clamping, so NaN or infinity is
				// written unchanged.
				byte* value2 = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localDragPosition);
				*(float*)value2 = value;
			}
		}
		/// <summary>
		/// VisualElement reference field, the last in the class, using the same pointer and
		/// write-barrier path.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement m_dragBoundsTarget {
			get {
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reads the native pointer stored at base plus offset.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragBoundsTarget));
				// Returns null for zero, otherwise a pooled VisualElement wrapper.
				return (num2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(num2);
			}
			set {
				// The owning object's pointer is taken as the holder for the write barrier.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Writes the element's pointer, or zero for null, through
				// il2cpp_gc_wbarrier_set_field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragBoundsTarget), ((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : ((IntPtr)0));
			}
		}
	}
}
