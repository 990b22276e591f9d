/*
 * Gives managed code access to the methods and reference fields of a native grid layout element
 * through the IL2CPP runtime. Each method packs its arguments into an array of native pointers and
 * calls `il2cpp_runtime_invoke`. The virtual methods first look up the override on the object's
 * actual runtime class. Any native exception that comes back is rethrown as a managed one. Each
 * property adds the field's offset to the object's address to reach the field, wraps any non-zero
 * pointer it reads through `Il2CppObjectPool`, and writes new values through the GC write barrier.
 * Every member needs this wrapper to point at a live native object and needs the class's static
 * method-info and field-info pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public partial class GridLayoutElementBase : VisualElement
    {
        /// <summary>
        /// Calls the native parameterless method by its method-info pointer directly, with no
        /// virtual lookup, so a subclass override in native code is not chosen here.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 837931, RefRangeEnd = 837932, XrefRangeStart = 837930, XrefRangeEnd = 837931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearActiveGridComposition()
        {
            // The return value is discarded. The call is made only for the not-null conversion's
            // own check on this wrapper, so that check runs before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The runtime fills this out-parameter with a native exception pointer if the invoked
            // method throws, and leaves it zero otherwise.
            IntPtr __0_native;
            // The arguments pointer is null because the method takes no parameters. `__result`
            // holds the boxed return value, which a void method does not have, so it is not used.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveGridComposition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0_native);
            // Turns a non-zero exception pointer from the runtime into a managed exception thrown
            // here. If this step were removed, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__0_native);
        }

        /// <summary>
        /// Dispatches virtually. `il2cpp_object_get_virtual_method` resolves the method-info
        /// pointer against the object's runtime class, so the most derived native override runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UpdateCellSize()
        {
            // The result is thrown away and only the check on this wrapper matters. The lookup on
            // the next line uses the plain conversion, so this earlier call is what guards it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __0_native;
            // First resolves the slot to the concrete implementation, then invokes it on this
            // object with no argument array.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCellSize_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0_native);
            // A native exception from the resolved override reaches managed callers as a thrown
            // exception instead of a zero-filled out value.
            Il2CppException.RaiseExceptionIfNecessary(__0_native);
        }

        /// <summary>
        /// Passes `gridElement` to the native virtual method. The override is resolved on this
        /// object's runtime class, as in `UpdateCellSize`.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837932, XrefRangeEnd = 837941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StartDraggingGridElement(GridElement gridElement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the argument list the runtime expects: one pointer per
            // parameter, in declaration order. It is freed when the method returns, which is fine
            // because the native call finishes before that.
            var __0_native = stackalloc IntPtr[1];
            *__0_native = IL2CPP.Il2CppObjectBaseToPtr(gridElement);
            
            IntPtr __1_native;
            // The plain conversion is used for `gridElement`, so a null argument is passed as a
            // zero pointer and is not rejected here. What that means is up to the native method.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartDraggingGridElement_Public_Virtual_New_Void_GridElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_native, out __1_native);
            // Surfaces any exception raised inside the native drag-start logic as a managed throw,
            // after the native call has already returned.
            Il2CppException.RaiseExceptionIfNecessary(__1_native);
        }

        /// <summary>
        /// Uses the same calling pattern as `StartDraggingGridElement`: a one-pointer argument
        /// array and a virtual lookup. Only the target method-info pointer is different.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837941, XrefRangeEnd = 837949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void DragGridElement(GridElement gridElement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot count must match the native method's parameter count. Here that is one
            // entry, for `gridElement`.
            var __0_native = stackalloc IntPtr[1];
            *__0_native = IL2CPP.Il2CppObjectBaseToPtr(gridElement);
            
            IntPtr __1_native;
            // If another class overrides the native method, the lookup picks that override. The
            // managed `virtual` modifier has no effect on which native code runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DragGridElement_Public_Virtual_New_Void_GridElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_native, out __1_native);
            Il2CppException.RaiseExceptionIfNecessary(__1_native);
        }

        /// <summary>
        /// Follows the same one-argument virtual invocation as the other two drag methods, with
        /// this method's own method-info pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837949, XrefRangeEnd = 837966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StopDraggingGridElement(GridElement gridElement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores `gridElement`'s native pointer, or zero if it is null, as the single
            // argument.
            var __0_native = stackalloc IntPtr[1];
            *__0_native = IL2CPP.Il2CppObjectBaseToPtr(gridElement);
            
            IntPtr __1_native;
            // Argument order, receiver and exception slot are the same as in the other drag calls.
            // Changing the array layout would make the native side read the wrong parameter.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopDraggingGridElement_Public_Virtual_New_Void_GridElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_native, out __1_native);
            // Rethrows a native exception raised while the drag ends, so callers see it as a
            // managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__1_native);
        }

        /// <summary>
        /// Wraps an existing native object at `pointer` without creating a new one.
        /// `Il2CppObjectPool.Get` in the getters below needs a constructor of this shape on each
        /// wrapper type.
        /// </summary>
        public GridLayoutElementBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native reference field of this object. A zero pointer becomes null,
        /// and any other pointer becomes a managed wrapper.
        /// </summary>
        public unsafe GridLayoutElementBase.AddingGridElement m_addingGridElement
        {
            get
            {
                // The field's address is the object's address plus its runtime-reported offset.
                // For example, an object at 0x1000 with a field offset of 0x18 gives a read at
                // 0x1018.
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addingGridElement));
                // Reads the pointer-sized reference stored in the field. It is the address of the
                // referenced native object, not the object itself.
                var objectPointer = *(IntPtr*)ptr;
                // Zero means the native field is unset, so null is returned. Otherwise the pool
                // supplies a wrapper for that native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.AddingGridElement>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference. A plain pointer write could let the collector miss it. Assigning null
                // stores zero, because the plain conversion maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addingGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Has the same field-access pattern as `m_addingGridElement`, but is keyed by this field's
        /// own info pointer and wraps results as `AddedGridElement`.
        /// </summary>
        public unsafe GridLayoutElementBase.AddedGridElement m_addedGridElement
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedGridElement));
                var objectPointer = *(IntPtr*)ptr;
                // An unset field reads as null, so callers must check for null before using the
                // value.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.AddedGridElement>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up again on every write. Nothing is cached in the wrapper,
                // so each write goes to the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field through its own field-info pointer, using the same
        /// offset arithmetic and null handling as above.
        /// </summary>
        public unsafe GridLayoutElementBase.AddingAlternateGridElement m_addingAlternateGridElement
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addingAlternateGridElement));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.AddingAlternateGridElement>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addingAlternateGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A read returns null when the native field holds zero. A write goes through the write
        /// barrier, like the other properties in this class.
        /// </summary>
        public unsafe GridLayoutElementBase.AddedAlternateGridElement m_addedAlternateGridElement
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedAlternateGridElement));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.AddedAlternateGridElement>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addedAlternateGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same pattern again. Only the field-info pointer and the wrapper type passed to
        /// `Il2CppObjectPool.Get` change.
        /// </summary>
        public unsafe GridLayoutElementBase.RemovingGridElement m_removingGridElement
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removingGridElement));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.RemovingGridElement>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removingGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reading does not change the native field. Writing replaces the stored pointer through
        /// the GC barrier.
        /// </summary>
        public unsafe GridLayoutElementBase.RemovedGridElement m_removedGridElement
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedGridElement));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.RemovedGridElement>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Getter and setter work on the native field named by
        /// `NativeFieldInfoPtr_m_removingAlternateGridElement`.
        /// </summary>
        public unsafe GridLayoutElementBase.RemovingAlternateGridElement m_removingAlternateGridElement
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removingAlternateGridElement));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.RemovingAlternateGridElement>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removingAlternateGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Getter and setter work on the native field named by
        /// `NativeFieldInfoPtr_m_removedAlternateGridElement`, with zero mapped to null.
        /// </summary>
        public unsafe GridLayoutElementBase.RemovedAlternateGridElement m_removedAlternateGridElement
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedAlternateGridElement));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.RemovedAlternateGridElement>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removedAlternateGridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field named by `NativeFieldInfoPtr_m_dragStarted`. Its value
        /// is wrapped as `DragStarted`.
        /// </summary>
        public unsafe GridLayoutElementBase.DragStarted m_dragStarted
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragStarted));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.DragStarted>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field named by `NativeFieldInfoPtr_m_dragStopped`. Its value
        /// is wrapped as `DragStopped`.
        /// </summary>
        public unsafe GridLayoutElementBase.DragStopped m_dragStopped
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragStopped));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.DragStopped>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragStopped)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field named by `NativeFieldInfoPtr_m_changingLockState`,
        /// wrapped as `ChangingLockState`.
        /// </summary>
        public unsafe GridLayoutElementBase.ChangingLockState m_changingLockState
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingLockState));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangingLockState>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingLockState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The property and its field-info pointer are named `m_changedLockedState`, but the value
        /// is wrapped as `ChangedLockState`. Refer to the member by that name when changing it.
        /// </summary>
        public unsafe GridLayoutElementBase.ChangedLockState m_changedLockedState
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedLockedState));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangedLockState>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedLockedState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field named by `NativeFieldInfoPtr_m_changingDebugState`,
        /// wrapped as `ChangingDebugState`.
        /// </summary>
        public unsafe GridLayoutElementBase.ChangingDebugState m_changingDebugState
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingDebugState));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangingDebugState>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingDebugState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field named by `NativeFieldInfoPtr_m_changedDebugState`,
        /// wrapped as `ChangedDebugState`.
        /// </summary>
        public unsafe GridLayoutElementBase.ChangedDebugState m_changedDebugState
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedDebugState));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangedDebugState>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedDebugState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field named by `NativeFieldInfoPtr_m_changingDynamicState`,
        /// wrapped as `ChangingDynamicState`.
        /// </summary>
        public unsafe GridLayoutElementBase.ChangingDynamicState m_changingDynamicState
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingDynamicState));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangingDynamicState>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingDynamicState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field named by `NativeFieldInfoPtr_m_changedDynamicState`,
        /// wrapped as `ChangedDynamicState`.
        /// </summary>
        public unsafe GridLayoutElementBase.ChangedDynamicState m_changedDynamicState
        {
            get
            {
                var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedDynamicState));
                var objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangedDynamicState>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in every setter here, the barrier write is given the object's base address as
                // well as the field address. That lets the collector link the new reference to the
                // object that owns it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedDynamicState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
