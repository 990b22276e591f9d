/*
 * Lets managed code work with a native IL2CPP grid-component object: it can subscribe to four
 * kinds of state-change notification and read validity, bounds and three flags. The static
 * constructor stores the native class pointer and one method-info handle per member, and every
 * member reads those handles. Every call then follows one path: it checks the instance, packs any
 * argument into a stack array of native pointers, resolves the implementation on the object's
 * runtime class, invokes it through the runtime, and rethrows any native exception as a managed
 * one. The four nested delegate types carry handlers across the boundary: an
 * Action<IGridComponent> converts implicitly into one, which is then passed to the matching add_
 * or remove_ method. Getter results come back boxed and are unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRIDEZA
{
    /// <summary>
    /// Each call resolves its target method per object, so one wrapper serves whatever native class
    /// implements these members; an instance is built around an existing native pointer and never
    /// creates a native object itself.
    /// </summary>
    public class IGridComponent : Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the native abstract add_/remove_ accessors. Only the static constructor sets
        /// them, and they name the interface slot; each call resolves the concrete override from
        /// them on the object it is made on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnBoundsChange_Public_Abstract_Virtual_New_add_Void_GridComponentBoundsChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnBoundsChange_Public_Abstract_Virtual_New_rem_Void_GridComponentBoundsChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnLockStateChanged_Public_Abstract_Virtual_New_add_Void_GridComponentLockStateChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnLockStateChanged_Public_Abstract_Virtual_New_rem_Void_GridComponentLockStateChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnDebugStateChanged_Public_Abstract_Virtual_New_add_Void_GridComponentDebugStateChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnDebugStateChanged_Public_Abstract_Virtual_New_rem_Void_GridComponentDebugStateChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnDynamicStateChanged_Public_Abstract_Virtual_New_add_Void_GridComponentDynamicStateChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnDynamicStateChanged_Public_Abstract_Virtual_New_rem_Void_GridComponentDynamicStateChanged_0;
        /// <summary>
        /// Handles for the five property getters, with the same lifecycle and per-object resolution
        /// as the accessor handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_Abstract_Virtual_New_get_RectInt_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDebug_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDynamic_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Wraps a native multicast delegate that receives the component whose bounds changed;
        /// add_OnBoundsChange and remove_OnBoundsChange take values of this type.
        /// </summary>
        public sealed class GridComponentBoundsChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Finds this nested type by name inside the outer class, so it depends on the outer
            /// class pointer already being in the store; the constructor and Invoke handles are
            /// then looked up on the nested class.
            /// </summary>
            static GridComponentBoundsChanged()
            {
                Il2CppClassPointerStore<IGridComponent.GridComponentBoundsChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, "GridComponentBoundsChanged");
                IGridComponent.GridComponentBoundsChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent.GridComponentBoundsChanged>.NativeClassPtr, 100664868);
                // Invoke below uses this handle directly, with no per-object virtual lookup.
                IGridComponent.GridComponentBoundsChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent.GridComponentBoundsChanged>.NativeClassPtr, 100664869);
            }
            /// <summary>
            /// Runs the native delegate with gridComponent as its single argument; an exception
            /// raised on the native side is rethrown to the caller.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(IGridComponent gridComponent)
            {
                // Called only for its check that this wrapper holds a native object; the result is
                // discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // One-slot argument array, one entry per parameter. It lives on the stack only
                // until this method returns, which is enough because the runtime invoke finishes
                // before returning.
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gridComponent);
                // The out value receives the native exception pointer, which is zero when the call
                // completed normally.
                IL2CPP.il2cpp_runtime_invoke(IGridComponent.GridComponentBoundsChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value);
                // If an exception pointer was set, a managed exception wrapping it is thrown here;
                // nothing after the invoke runs in that case.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Wraps a native delegate that already exists at that pointer.
            /// </summary>
            public GridComponentBoundsChanged(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Builds a native delegate of this type that calls the managed action. This is how
            /// managed code produces a value for the add_/remove_ methods from a plain
            /// Action&lt;IGridComponent&gt;.
            /// </summary>
            public static implicit operator GridComponentBoundsChanged(Action<IGridComponent> a)
            {
                return DelegateSupport.ConvertDelegate<IGridComponent.GridComponentBoundsChanged>((Delegate)a);
            }
            /// <summary>
            /// Chains two handlers using the runtime's own Delegate.Combine. The combined object
            /// comes back typed as the base delegate, so it is cast to this type.
            /// </summary>
            public static GridComponentBoundsChanged operator +(GridComponentBoundsChanged a, GridComponentBoundsChanged b)
            {
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<GridComponentBoundsChanged>();
            }
            /// <summary>
            /// Removes b's handlers from a's invocation list using the runtime's Delegate.Remove.
            /// </summary>
            public static GridComponentBoundsChanged operator -(GridComponentBoundsChanged a, GridComponentBoundsChanged b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // Stays null when nothing remains, so removing the last handler returns null
                // instead of a wrapper.
                GridComponentBoundsChanged result = null;
                // Remove returns null when the list becomes empty, for example when a holds one
                // handler h and b is h. The cast is skipped in that case because there is no
                // object to cast.
                if ((object)@delegate != null)
                {
                    result = ((Il2CppObjectBase)@delegate).Cast<GridComponentBoundsChanged>();
                }
                return result;
            }
            /// <summary>
            /// Assigned only in the static constructor above; readonly keeps them fixed afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0;
        }

        /// <summary>
        /// Same shape as GridComponentBoundsChanged, but for lock-state notifications; it takes the
        /// component as its only argument.
        /// </summary>
        public sealed class GridComponentLockStateChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolves its own nested class by name and its own pair of handles, again relying on
            /// the outer class pointer.
            /// </summary>
            static GridComponentLockStateChanged()
            {
                Il2CppClassPointerStore<IGridComponent.GridComponentLockStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, "GridComponentLockStateChanged");
                IGridComponent.GridComponentLockStateChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent.GridComponentLockStateChanged>.NativeClassPtr, 100664870);
                IGridComponent.GridComponentLockStateChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent.GridComponentLockStateChanged>.NativeClassPtr, 100664871);
            }
            [CallerCount(0)]
            public unsafe void Invoke(IGridComponent gridComponent)
            {
                // Pointer check only; the value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gridComponent);
                // Direct invoke of the delegate's own Invoke handle, with the exception pointer
                // returned through the out value.
                IL2CPP.il2cpp_runtime_invoke(IGridComponent.GridComponentLockStateChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            public GridComponentLockStateChanged(IntPtr pointer) : base(pointer)
            {
            }
            public static implicit operator GridComponentLockStateChanged(Action<IGridComponent> a)
            {
                return DelegateSupport.ConvertDelegate<IGridComponent.GridComponentLockStateChanged>((Delegate)a);
            }
            public static GridComponentLockStateChanged operator +(GridComponentLockStateChanged a, GridComponentLockStateChanged b)
            {
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<GridComponentLockStateChanged>();
            }
            public static GridComponentLockStateChanged operator -(GridComponentLockStateChanged a, GridComponentLockStateChanged b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                GridComponentLockStateChanged result = null;
                // A null result means no handlers are left, and null is returned.
                if ((object)@delegate != null)
                {
                    result = ((Il2CppObjectBase)@delegate).Cast<GridComponentLockStateChanged>();
                }
                return result;
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0;
        }

        /// <summary>
        /// Delegate type for debug-state notifications; its conversion, combine and remove behave
        /// exactly as in the two types above.
        /// </summary>
        public sealed class GridComponentDebugStateChanged : Il2CppSystem.MulticastDelegate
        {
            static GridComponentDebugStateChanged()
            {
                // The nested type name must match the native nested class exactly, or the class
                // pointer lookup for this delegate finds nothing to bind.
                Il2CppClassPointerStore<IGridComponent.GridComponentDebugStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, "GridComponentDebugStateChanged");
                IGridComponent.GridComponentDebugStateChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent.GridComponentDebugStateChanged>.NativeClassPtr, 100664872);
                IGridComponent.GridComponentDebugStateChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent.GridComponentDebugStateChanged>.NativeClassPtr, 100664873);
            }
            [CallerCount(0)]
            public unsafe void Invoke(IGridComponent gridComponent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gridComponent);
                // The argument array holds only the component pointer; the delegate instance
                // itself travels as the invoke target.
                IL2CPP.il2cpp_runtime_invoke(IGridComponent.GridComponentDebugStateChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            public GridComponentDebugStateChanged(IntPtr pointer) : base(pointer)
            {
            }
            public static implicit operator GridComponentDebugStateChanged(Action<IGridComponent> a)
            {
                return DelegateSupport.ConvertDelegate<IGridComponent.GridComponentDebugStateChanged>((Delegate)a);
            }
            public static GridComponentDebugStateChanged operator +(GridComponentDebugStateChanged a, GridComponentDebugStateChanged b)
            {
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<GridComponentDebugStateChanged>();
            }
            public static GridComponentDebugStateChanged operator -(GridComponentDebugStateChanged a, GridComponentDebugStateChanged b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                GridComponentDebugStateChanged result = null;
                // Guards the cast against the empty-list result of Remove.
                if ((object)@delegate != null)
                {
                    result = ((Il2CppObjectBase)@delegate).Cast<GridComponentDebugStateChanged>();
                }
                return result;
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0;
        }

        /// <summary>
        /// Delegate type for dynamic-state notifications, built the same way as the other three.
        /// </summary>
        public sealed class GridComponentDynamicStateChanged : Il2CppSystem.MulticastDelegate
        {
            static GridComponentDynamicStateChanged()
            {
                // Looked up under the outer class, like the other nested delegates.
                Il2CppClassPointerStore<IGridComponent.GridComponentDynamicStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, "GridComponentDynamicStateChanged");
                IGridComponent.GridComponentDynamicStateChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent.GridComponentDynamicStateChanged>.NativeClassPtr, 100664874);
                IGridComponent.GridComponentDynamicStateChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent.GridComponentDynamicStateChanged>.NativeClassPtr, 100664875);
            }
            [CallerCount(0)]
            public unsafe void Invoke(IGridComponent gridComponent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gridComponent);
                // Exceptions from native handlers surface through the out value checked on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(IGridComponent.GridComponentDynamicStateChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            public GridComponentDynamicStateChanged(IntPtr pointer) : base(pointer)
            {
            }
            public static implicit operator GridComponentDynamicStateChanged(Action<IGridComponent> a)
            {
                return DelegateSupport.ConvertDelegate<IGridComponent.GridComponentDynamicStateChanged>((Delegate)a);
            }
            public static GridComponentDynamicStateChanged operator +(GridComponentDynamicStateChanged a, GridComponentDynamicStateChanged b)
            {
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<GridComponentDynamicStateChanged>();
            }
            public static GridComponentDynamicStateChanged operator -(GridComponentDynamicStateChanged a, GridComponentDynamicStateChanged b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                GridComponentDynamicStateChanged result = null;
                // Null means the last handler was removed.
                if ((object)@delegate != null)
                {
                    result = ((Il2CppObjectBase)@delegate).Cast<GridComponentDynamicStateChanged>();
                }
                return result;
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IGridComponent_0;
        }

        /// <summary>
        /// Subscribes value to the component's bounds notifications through the native add
        /// accessor, so value must already be a native delegate of the matching type.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnBoundsChange(IGridComponent.GridComponentBoundsChanged value)
        {
            // Stops before any marshalling if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // il2cpp_object_get_virtual_method maps the abstract interface handle to the override
            // on this object's actual native class. The abstract handle alone carries no
            // implementation to run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_add_OnBoundsChange_Public_Abstract_Virtual_New_add_Void_GridComponentBoundsChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Passes value to the native remove accessor resolved on this object's class. Whether
        /// anything is removed is decided on the native side.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnBoundsChange(IGridComponent.GridComponentBoundsChanged value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_remove_OnBoundsChange_Public_Abstract_Virtual_New_rem_Void_GridComponentBoundsChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Subscribes to lock-state notifications; the marshalling and virtual resolution are
        /// identical to add_OnBoundsChange.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnLockStateChanged(IGridComponent.GridComponentLockStateChanged value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The handle passed to the lookup is the lock-state add accessor.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_add_OnLockStateChanged_Public_Abstract_Virtual_New_add_Void_GridComponentLockStateChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Unsubscribes from lock-state notifications through the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnLockStateChanged(IGridComponent.GridComponentLockStateChanged value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_remove_OnLockStateChanged_Public_Abstract_Virtual_New_rem_Void_GridComponentLockStateChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Subscribes to debug-state notifications.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnDebugStateChanged(IGridComponent.GridComponentDebugStateChanged value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_add_OnDebugStateChanged_Public_Abstract_Virtual_New_add_Void_GridComponentDebugStateChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Unsubscribes from debug-state notifications.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnDebugStateChanged(IGridComponent.GridComponentDebugStateChanged value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_remove_OnDebugStateChanged_Public_Abstract_Virtual_New_rem_Void_GridComponentDebugStateChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Subscribes to dynamic-state notifications.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnDynamicStateChanged(IGridComponent.GridComponentDynamicStateChanged value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_add_OnDynamicStateChanged_Public_Abstract_Virtual_New_add_Void_GridComponentDynamicStateChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Unsubscribes from dynamic-state notifications; a native exception from the remove
        /// accessor is rethrown after the invoke.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnDynamicStateChanged(IGridComponent.GridComponentDynamicStateChanged value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_remove_OnDynamicStateChanged_Public_Abstract_Virtual_New_rem_Void_GridComponentDynamicStateChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// BRIDEZA.IGridComponent.IsValid
        /// </summary>
        public virtual unsafe bool IsValid
        {
            // Reads validity from the component's own getter on each access; nothing is cached on
            // the managed side.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The getter takes no parameters, so no argument array is built and a null pointer
                // is passed instead.
                IntPtr* ptr = null;
                // The runtime returns the bool as a boxed object pointer, not as a raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing gives a pointer to the boxed value's data, which is read here as a
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// BRIDEZA.IGridComponent.Bounds
        /// </summary>
        public virtual unsafe RectInt Bounds
        {
            // Fetches the bounds again on each access.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = null;
                // Resolved per object, like the other getters, so each implementing class supplies
                // its own bounds.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_get_Bounds_Public_Abstract_Virtual_New_get_RectInt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Dereferencing copies the unboxed RectInt into a managed struct. If a caller sets
                // x, y, width or height on the returned value, only its copy changes, not the
                // component's bounds.
                return *(RectInt*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// BRIDEZA.IGridComponent.IsLocked
        /// </summary>
        public virtual unsafe bool IsLocked
        {
            // Lock flag, read fresh from the native getter each time.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_get_IsLocked_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed bool is unboxed and copied out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// BRIDEZA.IGridComponent.IsDebug
        /// </summary>
        public virtual unsafe bool IsDebug
        {
            // Debug flag, read the same way as IsLocked.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_get_IsDebug_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed bool is unboxed and copied out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// BRIDEZA.IGridComponent.IsDynamic
        /// </summary>
        public virtual unsafe bool IsDynamic
        {
            // Dynamic flag, read the same way as the other flags.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IGridComponent.NativeMethodInfoPtr_get_IsDynamic_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed bool is unboxed and copied out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Binds this wrapper to the native object at pointer; the pointer is what every later call
        /// passes as the invoke target.
        /// </summary>
        public IGridComponent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before any static field of this class is read, so all handles are set before a
        /// member first uses them.
        /// </summary>
        static IGridComponent()
        {
            // Finds the class by assembly file, namespace and type name. Every lookup below, and
            // the nested delegate lookups, read this pointer, so it has to be stored first.
            Il2CppClassPointerStore<IGridComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "IGridComponent");
            // Each accessor handle is looked up on that class by its own metadata token.
            IGridComponent.NativeMethodInfoPtr_add_OnBoundsChange_Public_Abstract_Virtual_New_add_Void_GridComponentBoundsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664855);
            IGridComponent.NativeMethodInfoPtr_remove_OnBoundsChange_Public_Abstract_Virtual_New_rem_Void_GridComponentBoundsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664856);
            IGridComponent.NativeMethodInfoPtr_add_OnLockStateChanged_Public_Abstract_Virtual_New_add_Void_GridComponentLockStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664857);
            IGridComponent.NativeMethodInfoPtr_remove_OnLockStateChanged_Public_Abstract_Virtual_New_rem_Void_GridComponentLockStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664858);
            IGridComponent.NativeMethodInfoPtr_add_OnDebugStateChanged_Public_Abstract_Virtual_New_add_Void_GridComponentDebugStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664859);
            IGridComponent.NativeMethodInfoPtr_remove_OnDebugStateChanged_Public_Abstract_Virtual_New_rem_Void_GridComponentDebugStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664860);
            IGridComponent.NativeMethodInfoPtr_add_OnDynamicStateChanged_Public_Abstract_Virtual_New_add_Void_GridComponentDynamicStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664861);
            IGridComponent.NativeMethodInfoPtr_remove_OnDynamicStateChanged_Public_Abstract_Virtual_New_rem_Void_GridComponentDynamicStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664862);
            // Getter handles are looked up the same way; the order among these assignments does
            // not matter, since each writes a separate field.
            IGridComponent.NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664863);
            IGridComponent.NativeMethodInfoPtr_get_Bounds_Public_Abstract_Virtual_New_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664864);
            IGridComponent.NativeMethodInfoPtr_get_IsLocked_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664865);
            IGridComponent.NativeMethodInfoPtr_get_IsDebug_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664866);
            IGridComponent.NativeMethodInfoPtr_get_IsDynamic_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridComponent>.NativeClassPtr, 100664867);
        }

    }
}
