/*
 * Exposes a UI Toolkit grid layout element whose behaviour runs in the IL2CPP runtime, so each
 * property and method here only marshals its inputs and forwards the call to a native method.
 * Every member follows the same path: check that this wrapper has a native object, pack any
 * argument into a pointer array, call il2cpp_runtime_invoke with a stored method-info pointer,
 * then turn a reported native exception into a managed throw. Object results come back as raw
 * pointers and are wrapped through Il2CppObjectPool, with a zero pointer mapped to null. No member
 * here stores anything in a managed field, so whatever state these calls change sits behind the
 * native calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public partial class GridLayoutElement : VisualElement
    {
        /// <summary>
        /// Returns the grid's elements as an IL2CPP IReadOnlyList obtained from the native getter;
        /// the list type has no mutators, so elements are taken out through RemoveGridElement
        /// rather than through this list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<GridElement> GridElements
        {
            get
            {
                // Receives the native exception pointer, if any; it stays 0 when the native call
                // completes normally.
                IntPtr val = 0;
                // The getter takes no arguments, so a null argument array is passed instead of
                // allocating one.
                void** param_ = null;
                // The result is discarded; the call only makes the getter fail early when this
                // wrapper has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Calls the native getter directly on this object's native pointer; the return
                // value is the raw pointer of the list, or 0.
                var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridElements_Public_get_IReadOnlyList_1_GridElement_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    param_,
                    out val);
                // Converts a non-zero exception pointer in val into a thrown managed exception, so
                // a failed native call never reaches the wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr __result = __le_cls_ptr;
                // A zero pointer maps to null, otherwise the pool returns a wrapper for that
                // native object; for example, a native null list gives null here, so callers must
                // check before indexing.
                return !(__le_cls_ptr == 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<GridElement>>(__result) : null;
            }
        }

        /// <summary>
        /// The scroll view tied to this grid, read and written through two separate native accessor
        /// methods; assigning null passes a zero pointer rather than throwing on the managed side.
        /// </summary>
        public virtual unsafe ScrollView ScrollViewToScroll
        {
            get
            {
                IntPtr val = 0;
                void** param_ = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollViewToScroll_Public_Virtual_Final_New_get_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr __result = __le_cls_ptr;
                // Same mapping as GridElements: a zero pointer from the native getter yields null
                // instead of a wrapper.
                return !(__le_cls_ptr == 0) ? Il2CppObjectPool.Get<ScrollView>(__result) : null;
            }

            set
            {
				IntPtr val = 0;
				// One slot for the single argument; stackalloc memory lives only until the setter
				// returns, which is enough because il2cpp_runtime_invoke finishes before
				// returning.
				void** param_ = stackalloc void*[1];

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null value
                // becomes a zero pointer and the native setter decides what an empty scroll view
                // means.
                param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();

				var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScrollViewToScroll_Public_Virtual_Final_New_set_Void_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out val);
				// A native failure surfaces here as a managed exception, after the native setter
				// has already run.
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
        }

        /// <summary>
        /// Removes the given element through the native method; like every single-argument method
        /// below, a null element is forwarded as a zero pointer instead of being rejected here.
        /// </summary>
        public unsafe void RemoveGridElement(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The element's native pointer is stored straight into the argument slot, matching how
            // il2cpp_runtime_invoke expects reference-type arguments.
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGridElement_Public_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards the element to the native Lock method; nothing here tracks which elements are
        /// locked.
        /// </summary>
        public unsafe void Lock(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Counterpart of Lock with its own method pointer; since no pairing is checked here, an
        /// Unlock without an earlier Lock reaches native code unchanged.
        /// </summary>
        public unsafe void Unlock(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards the element to the native SetDebug method; UnsetDebug below uses the identical
        /// marshaling path with a different method pointer.
        /// </summary>
        public unsafe void SetDebug(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDebug_Public_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Reverses SetDebug through its own native method; calling it twice is not guarded here.
        /// </summary>
        public unsafe void UnsetDebug(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsetDebug_Public_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards the element to the native SetExpandToContent method, paired with
        /// UnsetExpandToContent below.
        /// </summary>
        public unsafe void SetExpandToContent(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExpandToContent_Public_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Counterpart of SetExpandToContent; the managed side keeps no record of which elements
        /// were set.
        /// </summary>
        public unsafe void UnsetExpandToContent(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsetExpandToContent_Public_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards the element to the native SetTakesFocus method, paired with UnsetTakesFocus
        /// below.
        /// </summary>
        public unsafe void SetTakesFocus(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTakesFocus_Public_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Counterpart of SetTakesFocus, marshaled the same way with its own method pointer.
        /// </summary>
        public unsafe void UnsetTakesFocus(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsetTakesFocus_Public_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native Rebuild method on this grid; with no arguments the argument array stays
        /// null.
        /// </summary>
        public unsafe void Rebuild()
        {
            IntPtr val = 0;
            void** param_ = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards a geometry-changed event to the native handler; the event travels as an object
        /// pointer, so native code works on the same event object the caller holds.
        /// </summary>
        public unsafe void OnGridElementContentGeometryChanged(GeometryChangedEvent ev)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(ev).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGridElementContentGeometryChanged_Private_Void_GeometryChangedEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Variant of the geometry handler above that calls a separate native method; both take the
        /// event as their only argument.
        /// </summary>
        public unsafe void OnGridElementContentGeometryChangedToFocus(GeometryChangedEvent ev)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(ev).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGridElementContentGeometryChangedToFocus_Private_Void_GeometryChangedEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native Reset method on this grid with no arguments.
        /// </summary>
        public unsafe void Reset()
        {
            IntPtr val = 0;
            void** param_ = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// First of three drag steps, with DragGridElement and StopDraggingGridElement below; no
        /// managed bookkeeping ties them together, so the caller is the one that issues them in
        /// sequence for the same element.
        /// </summary>
        public unsafe void StartDraggingGridElement(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDraggingGridElement_Private_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Middle drag step, forwarded with the element as its only argument.
        /// </summary>
        public unsafe void DragGridElement(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragGridElement_Private_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Final drag step, forwarded the same way as the two before it.
        /// </summary>
        public unsafe void StopDraggingGridElement(GridElement gridElement)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElement).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDraggingGridElement_Private_Void_GridElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Unlike the other members, this one resolves its target through the runtime class of this
        /// object before invoking.
        /// </summary>
        public virtual unsafe void UpdateBounds()
        {
            IntPtr val = 0;
            void** param_ = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // il2cpp_object_get_virtual_method looks up the slot on the object's actual class, so
            // if that class overrides UpdateBounds, the override runs instead of the base method
            // the pointer names.
            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBounds_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native RefreshGridElements method with no arguments.
        /// </summary>
        public unsafe void RefreshGridElements()
        {
            IntPtr val = 0;
            void** param_ = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGridElements_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native ClearActiveGridComposition method with no arguments.
        /// </summary>
        public unsafe void ClearActiveGridComposition()
        {
            IntPtr val = 0;
            void** param_ = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveGridComposition_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards a focus-in event to the native handler as its single argument.
        /// </summary>
        public unsafe void OnFocusInEvent(FocusInEvent evt)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void* [1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(evt).ToPointer();

            var __le_cls_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_,
                out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards an attach-to-panel event, but its method pointer field is named
        /// NativeMethodInfoPtr___ctor_b__204_0_Private_Void_AttachToPanelEvent_0 rather than after
        /// this wrapper, so searching for OnAttachToPanel alone will not find it.
        /// </summary>
        public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
        {
            IntPtr val = 0;
            void** param_ = stackalloc void*[1];

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(evt).ToPointer();

            var __le_cls_ptr =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___ctor_b__204_0_Private_Void_AttachToPanelEvent_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    param_,
                    out val);
            // As in every member, a native exception raised while handling the event is rethrown
            // here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }
}
