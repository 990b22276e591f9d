/*
 * Exposes a native grid element to managed code by routing every property, method and field access
 * through the IL2CPP runtime. The static constructor runs first: it resolves the native class,
 * runs its class initializer, and caches field and method handles. Properties and methods then
 * pass those method handles to il2cpp_runtime_invoke with the object's native pointer. The m_ and
 * k__BackingField members instead read and write native memory at the cached field offsets. Two
 * nested delegate types let managed callbacks be stored in MakeContent and RefreshContent, and a
 * nested object type holds a single VariableSizedGridElement reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    /// <summary>
    /// Managed wrapper around the native GridElement in BRIDEZA.dll. It holds only a pointer,
    /// and every property and method forwards into the IL2CPP runtime. A native exception surfaces
    /// as a managed one after each call.
    /// </summary>
    public partial class GridElement : VisualElement
    {
        /// <summary>
        /// Gets or sets the GridLayoutElement tied to this element by calling the native
        /// get_Controller and set_Controller methods, not by touching m_controller directly, so
        /// whatever those native methods do runs too.
        /// </summary>
        public unsafe GridLayoutElement Controller
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call stops here if the wrapper has no native
                // object, before anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter has no parameters, so the argument array is null; the runtime returns
                // the reference result as a raw object pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_get_Controller_Public_get_GridLayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must run before num is used: when the native getter throws, num carries no
                // meaningful value and the call ends here with a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                GridLayoutElement result;
                // A zero pointer means the native property holds no object, so the wrapper returns
                // null rather than a wrapper around address zero.
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool maps the native pointer to a managed GridLayoutElement
                    // wrapper, so callers get a typed object for the same native instance.
                    result = Il2CppObjectPool.Get<GridLayoutElement>(intPtr);
                }
                return result;
            }
            // Passes value to the native setter; a null value becomes a zero pointer, so assigning
            // null clears the native reference.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot per native parameter; the runtime reads the argument from this
                // slot during the invoke, and the slot is released when the setter returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return pointer is unused because the native setter returns void; only the
                // exception slot matters afterwards.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_set_Controller_Public_set_Void_GridLayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Gets or sets the IGridComponent attached to this element through native
        /// get_GridComponent and set_GridComponent; the getter maps a zero result to null like the
        /// other reference getters.
        /// </summary>
        public unsafe IGridComponent GridComponent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_get_GridComponent_Public_get_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                IGridComponent result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IGridComponent>(intPtr);
                }
                return result;
            }
            // Sends the component's native pointer, or zero for null, as the single argument of
            // the native set_GridComponent.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 854529, RefRangeEnd = 854539, XrefRangeStart = 854480, XrefRangeEnd = 854529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_set_GridComponent_Public_set_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads the placement info through the native getter; the wrapper returned refers to the
        /// native GridComponentPlacementInfo object itself, so it reflects that object as it is
        /// when read.
        /// </summary>
        public unsafe GridComponentPlacementInfo Placement
        {
            // Same path as Controller: validate this, invoke with no arguments, raise any native
            // exception, then map zero to null or wrap the pointer.
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 495, RefRangeEnd = 607, XrefRangeStart = 495, XrefRangeEnd = 607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_get_Placement_Public_get_GridComponentPlacementInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                GridComponentPlacementInfo result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GridComponentPlacementInfo>(intPtr);
                }
                return result;
            }
            // Replaces the placement info via native set_Placement; compare
            // _Placement_k__BackingField further down, which writes the same stored field without
            // calling this setter.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 608, RefRangeEnd = 610, XrefRangeStart = 608, XrefRangeEnd = 610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_set_Placement_Public_set_Void_GridComponentPlacementInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Gets or sets the callback, of the nested MakeGridElementContent delegate type, that is
        /// stored on the native element; the getter returns a wrapper around the native delegate
        /// object, or null when none is set.
        /// </summary>
        public unsafe MakeGridElementContent MakeContent
        {
            [CallerCount(46)]
            [CachedScanResults(RefRangeStart = 231584, RefRangeEnd = 231630, XrefRangeStart = 231584, XrefRangeEnd = 231630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_get_MakeContent_Public_get_MakeGridElementContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                MakeGridElementContent result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MakeGridElementContent>(intPtr);
                }
                return result;
            }
            // Stores a delegate on the native element; a managed Func can be passed through the
            // implicit conversion on MakeGridElementContent, and null clears it.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeGridElementContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Gets or sets the RefreshGridElementContent callback held by the native element, with the
        /// same null handling as MakeContent.
        /// </summary>
        public unsafe RefreshGridElementContent RefreshContent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_get_RefreshContent_Public_get_RefreshGridElementContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                RefreshGridElementContent result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RefreshGridElementContent>(intPtr);
                }
                return result;
            }
            // Hands the delegate's native pointer to set_RefreshContent; a null value is sent as a
            // zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_set_RefreshContent_Public_set_Void_RefreshGridElementContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Gets the content VisualElement held by the native element; the getter is public
        /// natively, but the setter routes to a native private setter.
        /// </summary>
        public unsafe VisualElement Content
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 230623, RefRangeEnd = 230644, XrefRangeStart = 230623, XrefRangeEnd = 230644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                VisualElement result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(intPtr);
                }
                return result;
            }
            // Forwards to the native private set_Content; il2cpp_runtime_invoke calls it without
            // access checks, so this managed setter can assign content that native code treats as
            // privately set.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_set_Content_Private_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only size of the element's layout as a Vector2Int; there is no managed setter, and
        /// the native getter runs on every read.
        /// </summary>
        public unsafe Vector2Int LayoutSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854539, XrefRangeEnd = 854541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_get_LayoutSize_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A struct result comes back boxed, so the box is unboxed and the Vector2Int
                // copied out by value; no zero check is made because a struct getter always yields
                // a box on success.
                return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Creates a fresh native GridElement: the chained constructor allocates the native object
        /// and wraps it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 854552, RefRangeEnd = 854555, XrefRangeStart = 854541, XrefRangeEnd = 854552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GridElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridElement>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object just allocated; if it throws, the
            // exception surfaces here after allocation, and no initialised wrapper is handed back
            // to the caller.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native CreateControlElement on this element; it takes no arguments and
        /// returns nothing, so only a native exception is reported back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 854647, RefRangeEnd = 854648, XrefRangeStart = 854555, XrefRangeEnd = 854647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateControlElement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_CreateControlElement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Rebuild through virtual dispatch, so an override in the native object's
        /// runtime class runs instead of the base GridElement version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854648, XrefRangeEnd = 854654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Rebuild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual method lookup uses the object's actual native class; for example, if the
            // object is a native subclass that overrides Rebuild, that override's method handle is
            // the one invoked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GridElement.NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Refresh method directly by its cached handle, without virtual lookup.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 854660, RefRangeEnd = 854667, XrefRangeStart = 854654, XrefRangeEnd = 854660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native UpdatePlacementInfo on this element; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854667, XrefRangeEnd = 854675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePlacementInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_UpdatePlacementInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a grid component to the native BoundsChanged method; the native method is
        /// private, but the runtime invoke ignores access.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854675, XrefRangeEnd = 854679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BoundsChanged(IGridComponent gridComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Single argument slot holding the component's native pointer; a null gridComponent
            // becomes zero, and the native method decides how to handle it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gridComponent);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_BoundsChanged_Private_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a grid component to the native LockStateChanged method, with the same
        /// one-argument pattern as BoundsChanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854679, XrefRangeEnd = 854686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LockStateChanged(IGridComponent gridComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gridComponent);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_LockStateChanged_Private_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a grid component to the native DebugStateChanged method; a null argument is
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854686, XrefRangeEnd = 854688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DebugStateChanged(IGridComponent gridComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gridComponent);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_DebugStateChanged_Private_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a grid component to the native DynamicStateChanged method; a null argument is
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854688, XrefRangeEnd = 854690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DynamicStateChanged(IGridComponent gridComponent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gridComponent);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_DynamicStateChanged_Private_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdatePosition through virtual lookup on the object's runtime class, so
        /// a native override is honoured, even though the native method is protected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854690, XrefRangeEnd = 854707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdatePosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GridElement.NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the Rect computed by the native private CalcTargetElementBounds; it has no
        /// arguments and the result is copied out by value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 854721, RefRangeEnd = 854722, XrefRangeStart = 854707, XrefRangeEnd = 854721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Rect CalcTargetElementBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_CalcTargetElementBounds_Private_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Rect is unboxed and copied, so later changes to the returned Rect do not
            // affect native state.
            return *(Rect*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Invokes the native protected UpdateCycleGridElementsButtonVisibility on this element; it
        /// takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 854728, RefRangeEnd = 854730, XrefRangeStart = 854722, XrefRangeEnd = 854728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCycleGridElementsButtonVisibility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_UpdateCycleGridElementsButtonVisibility_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a contextual menu populate event to the native PopulateContextMenu; the event's
        /// native pointer is the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854730, XrefRangeEnd = 854768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopulateContextMenu(ContextualMenuPopulateEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr_PopulateContextMenu_Private_Void_ContextualMenuPopulateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an AttachToPanelEvent to the native method resolved under this name; the
        /// event's pointer, or zero for null, is the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854770, XrefRangeEnd = 854773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateControlElement_b__32_0(AttachToPanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr__CreateControlElement_b__32_0_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a DropdownMenuAction to the native method cached for this name; one argument,
        /// no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854773, XrefRangeEnd = 854782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PopulateContextMenu_b__43_0(DropdownMenuAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_0_Private_Void_DropdownMenuAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a DropdownMenuAction to its own native method handle, using the same
        /// one-argument pattern as the neighbouring wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854782, XrefRangeEnd = 854784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PopulateContextMenu_b__43_1(DropdownMenuAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_1_Private_Void_DropdownMenuAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a DropdownMenuAction to the native method cached for this name; any native
        /// exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854784, XrefRangeEnd = 854789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PopulateContextMenu_b__43_2(DropdownMenuAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_2_Private_Void_DropdownMenuAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a DropdownMenuAction to the native method cached for this name; one argument,
        /// no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854789, XrefRangeEnd = 854798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PopulateContextMenu_b__43_3(DropdownMenuAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_3_Private_Void_DropdownMenuAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a DropdownMenuAction to the native method cached for this name; one argument,
        /// no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854798, XrefRangeEnd = 854806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PopulateContextMenu_b__43_4(DropdownMenuAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_4_Private_Void_DropdownMenuAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any use of the type, and fills every cached handle the members above
        /// depend on; a lookup left at zero here would fail at the first call that uses it.
        /// </summary>
        static GridElement()
        {
            // Resolves the native class by assembly, namespace and class name; the field and
            // method lookups below all need this pointer, so it must be set first.
            Il2CppClassPointerStore<GridElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridElement");
            // Runs the native class initializer so static fields such as LockedUssClassName hold
            // their initial values before the static property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridElement>.NativeClassPtr);
            // Field handles are found by native field name; the instance accessors below turn each
            // handle into a byte offset on every access.
            GridElement.NativeFieldInfoPtr_LockedUssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "LockedUssClassName");
            GridElement.NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "m_controller");
            GridElement.NativeFieldInfoPtr_m_gridComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "m_gridComponent");
            GridElement.NativeFieldInfoPtr_m_controlElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "m_controlElement");
            GridElement.NativeFieldInfoPtr_m_cycleGridElementsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "m_cycleGridElementsButton");
            GridElement.NativeFieldInfoPtr__Placement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "<Placement>k__BackingField");
            GridElement.NativeFieldInfoPtr__MakeContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "<MakeContent>k__BackingField");
            GridElement.NativeFieldInfoPtr__RefreshContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "<RefreshContent>k__BackingField");
            GridElement.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "<Content>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each token must belong
            // to the loaded BRIDEZA.dll, or the wrapper would invoke a different native method
            // with this argument layout.
            GridElement.NativeMethodInfoPtr_get_Controller_Public_get_GridLayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664733);
            GridElement.NativeMethodInfoPtr_set_Controller_Public_set_Void_GridLayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664734);
            GridElement.NativeMethodInfoPtr_get_GridComponent_Public_get_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664735);
            GridElement.NativeMethodInfoPtr_set_GridComponent_Public_set_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664736);
            GridElement.NativeMethodInfoPtr_get_Placement_Public_get_GridComponentPlacementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664737);
            GridElement.NativeMethodInfoPtr_set_Placement_Public_set_Void_GridComponentPlacementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664738);
            GridElement.NativeMethodInfoPtr_get_MakeContent_Public_get_MakeGridElementContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664739);
            GridElement.NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeGridElementContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664740);
            GridElement.NativeMethodInfoPtr_get_RefreshContent_Public_get_RefreshGridElementContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664741);
            GridElement.NativeMethodInfoPtr_set_RefreshContent_Public_set_Void_RefreshGridElementContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664742);
            GridElement.NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664743);
            GridElement.NativeMethodInfoPtr_set_Content_Private_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664744);
            GridElement.NativeMethodInfoPtr_get_LayoutSize_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664745);
            GridElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664746);
            GridElement.NativeMethodInfoPtr_CreateControlElement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664747);
            GridElement.NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664748);
            GridElement.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664749);
            GridElement.NativeMethodInfoPtr_UpdatePlacementInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664750);
            GridElement.NativeMethodInfoPtr_BoundsChanged_Private_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664751);
            GridElement.NativeMethodInfoPtr_LockStateChanged_Private_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664752);
            GridElement.NativeMethodInfoPtr_DebugStateChanged_Private_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664753);
            GridElement.NativeMethodInfoPtr_DynamicStateChanged_Private_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664754);
            GridElement.NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664755);
            GridElement.NativeMethodInfoPtr_CalcTargetElementBounds_Private_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664756);
            GridElement.NativeMethodInfoPtr_UpdateCycleGridElementsButtonVisibility_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664757);
            GridElement.NativeMethodInfoPtr_PopulateContextMenu_Private_Void_ContextualMenuPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664758);
            // Cached like the other method handles in this block, from the same class and
            // consecutive token sequence.
            GridElement.NativeMethodInfoPtr_CalculateDimensionInPx_Public_Static_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664759);
            GridElement.NativeMethodInfoPtr__CreateControlElement_b__32_0_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664760);
            GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_0_Private_Void_DropdownMenuAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664761);
            GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_1_Private_Void_DropdownMenuAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664762);
            GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_2_Private_Void_DropdownMenuAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664763);
            GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_3_Private_Void_DropdownMenuAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664764);
            GridElement.NativeMethodInfoPtr__PopulateContextMenu_b__43_4_Private_Void_DropdownMenuAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElement>.NativeClassPtr, 100664765);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this form to build wrappers for pointers returned by the runtime.
        /// </summary>
        public GridElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string field of the native class, read and written directly through its field
        /// handle rather than through any native property.
        /// </summary>
        public unsafe static string LockedUssClassName
        {
            get
            {
                IntPtr ptr;
                // Copies the static field's value, a native string pointer, into ptr.
                IL2CPP.il2cpp_field_static_get_value(GridElement.NativeFieldInfoPtr_LockedUssClassName, &ptr);
                // Converts the native string into a new managed string; the result is a copy, so
                // changing it does not touch the native field.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Builds a new native string from value and stores its pointer in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(GridElement.NativeFieldInfoPtr_LockedUssClassName, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_controller field, reading and writing memory at the
        /// field's offset without running the native Controller getter or setter.
        /// </summary>
        public unsafe GridLayoutElement m_controller
        {
            get
            {
                // Field address is the object's base pointer plus the field offset; for an object
                // at address A with offset 16, the reference is read from A+16.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr_m_controller));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                GridLayoutElement result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GridLayoutElement>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector registers the new
                // reference; a plain memory write could leave the referenced object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_gridComponent field; reads and writes skip
        /// get_GridComponent and set_GridComponent entirely.
        /// </summary>
        public unsafe IGridComponent m_gridComponent
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr_m_gridComponent));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                IGridComponent result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IGridComponent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the component's pointer, or zero for null, into the field through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr_m_gridComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_controlElement field as a VisualElement; a zero pointer in
        /// the field reads back as null.
        /// </summary>
        public unsafe VisualElement m_controlElement
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr_m_controlElement));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                VisualElement result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's pointer into m_controlElement through the write barrier; null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr_m_controlElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_cycleGridElementsButton field, typed here as a
        /// VisualElement.
        /// </summary>
        public unsafe VisualElement m_cycleGridElementsButton
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr_m_cycleGridElementsButton));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                VisualElement result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's pointer into m_cycleGridElementsButton through the write barrier;
                // null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr_m_cycleGridElementsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind Placement directly; unlike the Placement setter, no
        /// native method runs when this is assigned.
        /// </summary>
        public unsafe GridComponentPlacementInfo _Placement_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr__Placement_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                GridComponentPlacementInfo result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GridComponentPlacementInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new placement pointer in place through the write barrier; null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr__Placement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind MakeContent directly, bypassing the native
        /// get_MakeContent and set_MakeContent.
        /// </summary>
        public unsafe MakeGridElementContent _MakeContent_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr__MakeContent_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                MakeGridElementContent result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MakeGridElementContent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate's native pointer in place through the write barrier; null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr__MakeContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind RefreshContent directly, bypassing the native
        /// property methods.
        /// </summary>
        public unsafe RefreshGridElementContent _RefreshContent_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr__RefreshContent_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                RefreshGridElementContent result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RefreshGridElementContent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate's native pointer in place through the write barrier; null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr__RefreshContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind Content directly, which also bypasses the native
        /// private setter that the Content property uses.
        /// </summary>
        public unsafe VisualElement _Content_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr__Content_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                VisualElement result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the element's native pointer in place through the write barrier; null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridElement.NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles assigned once by the static constructor and read by the accessors above to
        /// find offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LockedUssClassName;

        private static readonly IntPtr NativeFieldInfoPtr_m_controller;

        private static readonly IntPtr NativeFieldInfoPtr_m_gridComponent;

        private static readonly IntPtr NativeFieldInfoPtr_m_controlElement;

        private static readonly IntPtr NativeFieldInfoPtr_m_cycleGridElementsButton;

        private static readonly IntPtr NativeFieldInfoPtr__Placement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MakeContent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RefreshContent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

        /// <summary>
        /// Method handles assigned once by the static constructor; each wrapper passes exactly one
        /// of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_GridLayoutElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Controller_Public_set_Void_GridLayoutElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GridComponent_Public_get_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GridComponent_Public_set_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Placement_Public_get_GridComponentPlacementInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Placement_Public_set_Void_GridComponentPlacementInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MakeContent_Public_get_MakeGridElementContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeGridElementContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RefreshContent_Public_get_RefreshGridElementContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RefreshContent_Public_set_Void_RefreshGridElementContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Content_Private_set_Void_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LayoutSize_Public_get_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateControlElement_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlacementInfo_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoundsChanged_Private_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_LockStateChanged_Private_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugStateChanged_Private_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_DynamicStateChanged_Private_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcTargetElementBounds_Private_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCycleGridElementsButtonVisibility_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateContextMenu_Private_Void_ContextualMenuPopulateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateDimensionInPx_Public_Static_Single_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateControlElement_b__32_0_Private_Void_AttachToPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__PopulateContextMenu_b__43_0_Private_Void_DropdownMenuAction_0;

        private static readonly IntPtr NativeMethodInfoPtr__PopulateContextMenu_b__43_1_Private_Void_DropdownMenuAction_0;

        private static readonly IntPtr NativeMethodInfoPtr__PopulateContextMenu_b__43_2_Private_Void_DropdownMenuAction_0;

        private static readonly IntPtr NativeMethodInfoPtr__PopulateContextMenu_b__43_3_Private_Void_DropdownMenuAction_0;

        private static readonly IntPtr NativeMethodInfoPtr__PopulateContextMenu_b__43_4_Private_Void_DropdownMenuAction_0;

        /// <summary>
        /// Managed view of a native delegate type that takes a GridElement and returns a
        /// VisualElement; instances are stored through MakeContent.
        /// </summary>
        public sealed class MakeGridElementContent : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Finds this nested type under the GridElement class and caches its constructor and
            /// Invoke handles by token.
            /// </summary>
            static MakeGridElementContent()
            {
                Il2CppClassPointerStore<MakeGridElementContent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "MakeGridElementContent");
                MakeGridElementContent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGridElementContent>.NativeClassPtr, 100664766);
                MakeGridElementContent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_GridElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGridElementContent>.NativeClassPtr, 100664767);
            }
            /// <summary>
            /// Wraps an existing native delegate object; the object pool uses this form when
            /// MakeContent's getter returns a pointer.
            /// </summary>
            public MakeGridElementContent(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Calls the native delegate's Invoke with gridElement as its single argument and wraps
            /// the returned VisualElement, or returns null for a zero result.
            /// </summary>
            [CallerCount(0)]
            public unsafe VisualElement Invoke(GridElement gridElement)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gridElement);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(MakeGridElementContent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_GridElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = num;
                VisualElement result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Turns a managed Func into a native delegate object of this type so it can be stored
            /// through MakeContent.
            /// </summary>
            public static implicit operator MakeGridElementContent(Func<GridElement, VisualElement> a)
            {
                return DelegateSupport.ConvertDelegate<MakeGridElementContent>(a);
            }

            /// <summary>
            /// Combines two delegates natively and casts the result back to this type, so both
            /// callbacks are part of the combined delegate.
            /// </summary>
            public static MakeGridElementContent operator +(MakeGridElementContent a, MakeGridElementContent b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MakeGridElementContent>();
            }

            /// <summary>
            /// Removes b's invocation list from a; for example, removing the only callback leaves
            /// nothing, and Remove then yields null.
            /// </summary>
            public static MakeGridElementContent operator -(MakeGridElementContent a, MakeGridElementContent b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // A null result is returned as null instead of being cast, since there is no
                // delegate left to wrap.
                if ((object)@delegate != null)
                {
                    return @delegate.Cast<MakeGridElementContent>();
                }
                return null;
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_GridElement_0;
        }

        /// <summary>
        /// Managed view of a native delegate type that takes a GridElement and returns nothing;
        /// instances are stored through RefreshContent.
        /// </summary>
        public sealed class RefreshGridElementContent : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Finds this nested type under the GridElement class and caches its constructor and
            /// Invoke handles by token.
            /// </summary>
            static RefreshGridElementContent()
            {
                Il2CppClassPointerStore<RefreshGridElementContent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "RefreshGridElementContent");
                RefreshGridElementContent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshGridElementContent>.NativeClassPtr, 100664768);
                RefreshGridElementContent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshGridElementContent>.NativeClassPtr, 100664769);
            }
            public RefreshGridElementContent(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Calls the native delegate's Invoke with gridElement as the single argument; any
            /// exception from the callback surfaces here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(GridElement gridElement)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gridElement);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(RefreshGridElementContent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Turns a managed Action into a native delegate object of this type so it can be
            /// assigned to RefreshContent.
            /// </summary>
            public static implicit operator RefreshGridElementContent(Action<GridElement> a)
            {
                return DelegateSupport.ConvertDelegate<RefreshGridElementContent>(a);
            }

            /// <summary>
            /// Combines two delegates natively and casts the combined result back to this type.
            /// </summary>
            public static RefreshGridElementContent operator +(RefreshGridElementContent a, RefreshGridElementContent b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<RefreshGridElementContent>();
            }

            /// <summary>
            /// Removes b from a; when nothing remains, the null result is returned directly instead
            /// of being cast.
            /// </summary>
            public static RefreshGridElementContent operator -(RefreshGridElementContent a, RefreshGridElementContent b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                if ((object)@delegate != null)
                {
                    return @delegate.Cast<RefreshGridElementContent>();
                }
                return null;
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_0;
        }

        /// <summary>
        /// Wrapper for a nested native object type that carries a single VariableSizedGridElement
        /// reference and one parameterless method.
        /// </summary>
        [ObfuscatedName("BRIDEZA.GridElement+<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass32_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridElement>.NativeClassPtr, "<>c__DisplayClass32_0");
                // Runs the nested class's native initializer after its class pointer is found and
                // before its field and method handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
                __c__DisplayClass32_0.NativeFieldInfoPtr_gridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "gridElement");
                __c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100664770);
                __c__DisplayClass32_0.NativeMethodInfoPtr__CreateControlElement_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100664771);
            }
            /// <summary>
            /// Allocates a native instance and then runs its native parameterless constructor, in
            /// the same two steps as the GridElement constructor.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Invokes the nested type's native parameterless method on this object; its only input
            /// is the state stored in the object, such as gridElement.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854478, XrefRangeEnd = 854480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateControlElement_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GridElement.__c__DisplayClass32_0.NativeMethodInfoPtr__CreateControlElement_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the gridElement field of the nested object, typed as
            /// VariableSizedGridElement; a zero pointer reads back as null.
            /// </summary>
            public unsafe VariableSizedGridElement gridElement
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridElement.__c__DisplayClass32_0.NativeFieldInfoPtr_gridElement));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    VariableSizedGridElement result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VariableSizedGridElement>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores value's pointer into gridElement through the write barrier; null
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridElement.__c__DisplayClass32_0.NativeFieldInfoPtr_gridElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_gridElement;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateControlElement_b__1_Internal_Void_0;
        }
    }
}
