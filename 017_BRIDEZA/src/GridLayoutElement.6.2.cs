/*
 * Wraps delegate types nested in GridLayoutElement's IL2CPP class so that managed code can create
 * them from Actions, merge and remove handlers, and, for the parameterless ones, call them. Each
 * wrapper's static constructor runs once, before the type is first used. It finds the native
 * nested class by name under the outer class pointer, then resolves the native constructor and
 * Invoke method by metadata token. The other members all rely on those cached pointers. Managed
 * Actions become native delegates through an implicit conversion, and + and - hand off to the
 * IL2CPP runtime's Delegate.Combine and Remove, so the invocation list lives on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class GridLayoutElement : VisualElement
{
    public sealed partial class RemovingGridElement : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once per wrapper type. It fills the shared pointer store for this delegate and the
        /// method pointers used by the rest of the class. The string passed to GetIl2CppNestedType
        /// must match the native nested type's name exactly.
        /// </summary>
        static RemovingGridElement()
        {
            // The class pointer is stored first because the two token lookups below read it back
            // from the same store. Swapping the order would resolve the methods against an unset
            // class.
            Il2CppClassPointerStore<GridLayoutElement.RemovingGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "RemovingGridElement");
            // The tokens come in pairs for each delegate type: the lower one is the constructor
            // taking (Object, IntPtr), and the next one up is Invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.RemovingGridElement>.NativeClassPtr, 100665004);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.RemovingGridElement>.NativeClassPtr, 100665005);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, such as one the runtime hands back.
        /// No native constructor runs here.
        /// </summary>
        public RemovingGridElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action&lt;GridElement, int&gt; be assigned wherever this delegate type is
        /// expected. DelegateSupport builds a native delegate of this class whose invocation calls
        /// back into the managed Action.
        /// </summary>
        public static implicit operator GridLayoutElement.RemovingGridElement(Action<GridElement, int> action)
        {
            return DelegateSupport.ConvertDelegate<GridLayoutElement.RemovingGridElement>(action);
        }

        /// <summary>
        /// Merges the two invocation lists in the IL2CPP runtime. The untyped result is cast back
        /// so callers keep the specific delegate type, the same way += works on ordinary C# events.
        /// </summary>
        public static GridLayoutElement.RemovingGridElement operator +(GridLayoutElement.RemovingGridElement left, GridLayoutElement.RemovingGridElement right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.RemovingGridElement>();
        }

        /// <summary>
        /// Delegate.Remove returns null when removing right leaves no handlers, for example when
        /// the only subscriber unsubscribes. The null check skips Cast in that case and passes null
        /// through to the caller.
        /// </summary>
        public static GridLayoutElement.RemovingGridElement operator -(GridLayoutElement.RemovingGridElement left, GridLayoutElement.RemovingGridElement right)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.RemovingGridElement>() : null;
        }
    }

    /// <summary>
    /// Shaped the same as RemovingGridElement and converted from an Action&lt;GridElement, int&gt;.
    /// The two types are still distinct, so a handler of one cannot be combined with the other.
    /// </summary>
    public sealed class RemovedGridElement : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static method pointers for this class. They stay at their default value until the static
        /// constructor below assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

        /// <summary>
        /// Same lookup sequence as the other wrappers, run against the native nested type named
        /// RemovedGridElement.
        /// </summary>
        static RemovedGridElement()
        {
            Il2CppClassPointerStore<GridLayoutElement.RemovedGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "RemovedGridElement");
            // The constructor and Invoke tokens for this type are the two values that follow
            // RemovingGridElement's pair.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.RemovedGridElement>.NativeClassPtr, 100665006);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.RemovedGridElement>.NativeClassPtr, 100665007);
        }

        /// <summary>
        /// Used by the interop layer to re-wrap a native RemovedGridElement pointer as this managed
        /// type.
        /// </summary>
        public RemovedGridElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed two-argument Action into a native delegate through DelegateSupport,
        /// so it can be stored or combined like any other RemovedGridElement.
        /// </summary>
        public static implicit operator GridLayoutElement.RemovedGridElement(Action<GridElement, int> action)
        {
            return DelegateSupport.ConvertDelegate<GridLayoutElement.RemovedGridElement>(action);
        }

        /// <summary>
        /// Combination happens in native code. Both operands must be RemovedGridElement instances,
        /// because the operator is declared only for that type.
        /// </summary>
        public static GridLayoutElement.RemovedGridElement operator +(GridLayoutElement.RemovedGridElement left, GridLayoutElement.RemovedGridElement right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.RemovedGridElement>();
        }

        public static GridLayoutElement.RemovedGridElement operator -(GridLayoutElement.RemovedGridElement left, GridLayoutElement.RemovedGridElement right)
        {
            // A null result means the last handler was removed. Returning null rather than casting
            // lets a caller's field go back to having no subscribers.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.RemovedGridElement>() : null;
        }
    }

    /// <summary>
    /// Takes no arguments, unlike the grid-element callbacks above. That is why it converts from a
    /// plain Action and has its own Invoke that calls the native method with no argument array.
    /// </summary>
    public sealed class RemovingAlternateGridElement : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds the constructor pointer and the pointer to the parameterless Invoke that the
        /// method below calls through.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        /// <summary>
        /// Resolves the native nested type RemovingAlternateGridElement. Its tokens continue the
        /// sequence after RemovedGridElement's pair.
        /// </summary>
        static RemovingAlternateGridElement()
        {
            Il2CppClassPointerStore<GridLayoutElement.RemovingAlternateGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "RemovingAlternateGridElement");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.RemovingAlternateGridElement>.NativeClassPtr, 100665008);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.RemovingAlternateGridElement>.NativeClassPtr, 100665009);
        }

        /// <summary>
        /// Calls the native delegate's Invoke through il2cpp_runtime_invoke. This runs every
        /// handler combined into this instance on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Native Invoke takes no parameters, so the argument array passed to the runtime is
            // simply null.
            void** arguments = null;
            // The target is this wrapper's native object pointer. Any native exception raised
            // while it runs comes back through the out parameter instead of unwinding across the
            // boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Rethrows a native exception reported by the call as a managed exception. When
            // exception is zero the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native RemovingAlternateGridElement by pointer, leaving the native
        /// object where it is.
        /// </summary>
        public RemovingAlternateGridElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a parameterless managed Action so that calling Invoke on the resulting native
        /// delegate runs that Action.
        /// </summary>
        public static implicit operator GridLayoutElement.RemovingAlternateGridElement(Action action)
        {
            return DelegateSupport.ConvertDelegate<GridLayoutElement.RemovingAlternateGridElement>(action);
        }

        /// <summary>
        /// Native Delegate.Combine appends right's handlers after left's. Invoke then runs them in
        /// that order.
        /// </summary>
        public static GridLayoutElement.RemovingAlternateGridElement operator +(GridLayoutElement.RemovingAlternateGridElement left, GridLayoutElement.RemovingAlternateGridElement right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.RemovingAlternateGridElement>();
        }

        public static GridLayoutElement.RemovingAlternateGridElement operator -(GridLayoutElement.RemovingAlternateGridElement left, GridLayoutElement.RemovingAlternateGridElement right)
        {
            // Removing the only remaining handler makes Remove return null, and the ternary keeps
            // that null instead of casting it.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.RemovingAlternateGridElement>() : null;
        }
    }

    /// <summary>
    /// The parameterless counterpart that pairs with RemovingAlternateGridElement. It has the same
    /// Invoke, conversion and operator shape, but a separate native type.
    /// </summary>
    public sealed class RemovedAlternateGridElement : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Pointer to the native parameterless Invoke. It is resolved once in the static
        /// constructor and read on every Invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        /// <summary>
        /// Looks up the native nested type RemovedAlternateGridElement under GridLayoutElement,
        /// then resolves its constructor and Invoke by token.
        /// </summary>
        static RemovedAlternateGridElement()
        {
            Il2CppClassPointerStore<GridLayoutElement.RemovedAlternateGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "RemovedAlternateGridElement");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.RemovedAlternateGridElement>.NativeClassPtr, 100665010);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.RemovedAlternateGridElement>.NativeClassPtr, 100665011);
        }

        /// <summary>
        /// Same native call path as RemovingAlternateGridElement.Invoke: no arguments, with a
        /// native exception turned into a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No argument array is built because the native method has no parameters to pass.
            void** arguments = null;
            // Invokes through the cached method pointer, so the static constructor must have run.
            // It always has by the time an instance exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // If native code reported an exception, it surfaces here as a managed exception to the
            // caller of Invoke.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer as a RemovedAlternateGridElement without creating a new
        /// native delegate.
        /// </summary>
        public RemovedAlternateGridElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a parameterless lambda be assigned directly where a RemovedAlternateGridElement is
        /// expected.
        /// </summary>
        public static implicit operator GridLayoutElement.RemovedAlternateGridElement(Action action)
        {
            return DelegateSupport.ConvertDelegate<GridLayoutElement.RemovedAlternateGridElement>(action);
        }

        public static GridLayoutElement.RemovedAlternateGridElement operator +(GridLayoutElement.RemovedAlternateGridElement left, GridLayoutElement.RemovedAlternateGridElement right)
        {
            // Builds the combined invocation list in the IL2CPP runtime and casts it back to
            // RemovedAlternateGridElement.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.RemovedAlternateGridElement>();
        }

        public static GridLayoutElement.RemovedAlternateGridElement operator -(GridLayoutElement.RemovedAlternateGridElement left, GridLayoutElement.RemovedAlternateGridElement right)
        {
            // Null from Remove means nothing is left subscribed, and that null is what the
            // operator returns.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.RemovedAlternateGridElement>() : null;
        }
    }

    /// <summary>
    /// A grid-element callback taking GridElement and int, converted from an Action&lt;GridElement,
    /// int&gt;. Its separate type keeps its handlers apart from those of the other callbacks.
    /// </summary>
    public sealed class DragStarted : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Filled only by the static constructor below. Both pointers depend on the class pointer
        /// being resolved first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

        /// <summary>
        /// Resolves the native nested type DragStarted and its constructor and Invoke tokens, in
        /// the same order as the other wrappers.
        /// </summary>
        static DragStarted()
        {
            Il2CppClassPointerStore<GridLayoutElement.DragStarted>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "DragStarted");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.DragStarted>.NativeClassPtr, 100665012);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.DragStarted>.NativeClassPtr, 100665013);
        }

        /// <summary>
        /// Re-wraps a native DragStarted object handed over by pointer.
        /// </summary>
        public DragStarted(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns a managed (GridElement, int) handler into a native DragStarted delegate through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator GridLayoutElement.DragStarted(Action<GridElement, int> action)
        {
            return DelegateSupport.ConvertDelegate<GridLayoutElement.DragStarted>(action);
        }

        public static GridLayoutElement.DragStarted operator +(GridLayoutElement.DragStarted left, GridLayoutElement.DragStarted right)
        {
            // Merges two DragStarted delegates natively so that both handler lists run when the
            // result is called.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.DragStarted>();
        }

        public static GridLayoutElement.DragStarted operator -(GridLayoutElement.DragStarted left, GridLayoutElement.DragStarted right)
        {
            // Removing the last DragStarted handler yields null, which is returned as-is rather
            // than cast.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.DragStarted>() : null;
        }
    }

    /// <summary>
    /// Same two-argument shape as DragStarted but a distinct native type. A DragStarted handler
    /// cannot be combined into it.
    /// </summary>
    public sealed class DragStopped : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

        /// <summary>
        /// Static setup for DragStopped: the class comes from the nested-type name, and the methods
        /// come from the next token pair.
        /// </summary>
        static DragStopped()
        {
            Il2CppClassPointerStore<GridLayoutElement.DragStopped>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "DragStopped");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.DragStopped>.NativeClassPtr, 100665014);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.DragStopped>.NativeClassPtr, 100665015);
        }

        /// <summary>
        /// Wraps an existing native DragStopped by pointer; no native construction happens here.
        /// </summary>
        public DragStopped(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed (GridElement, int) Action into a native DragStopped delegate.
        /// </summary>
        public static implicit operator GridLayoutElement.DragStopped(Action<GridElement, int> action)
        {
            return DelegateSupport.ConvertDelegate<GridLayoutElement.DragStopped>(action);
        }

        public static GridLayoutElement.DragStopped operator +(GridLayoutElement.DragStopped left, GridLayoutElement.DragStopped right)
        {
            // Combines natively and narrows the result back to DragStopped so typed fields can
            // hold it.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.DragStopped>();
        }

        public static GridLayoutElement.DragStopped operator -(GridLayoutElement.DragStopped left, GridLayoutElement.DragStopped right)
        {
            // Unsubscribing the only handler gives null from Remove, and the operator passes that
            // null through.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.DragStopped>() : null;
        }
    }

    /// <summary>
    /// The lock-state callbacks come as a pair of separate delegate types, ChangingLockState and
    /// ChangedLockState, with the same (GridElement, int) shape.
    /// </summary>
    public sealed class ChangingLockState : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

        /// <summary>
        /// Resolves the native ChangingLockState class and then its constructor and Invoke tokens
        /// against that class.
        /// </summary>
        static ChangingLockState()
        {
            Il2CppClassPointerStore<GridLayoutElement.ChangingLockState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangingLockState");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingLockState>.NativeClassPtr, 100665016);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingLockState>.NativeClassPtr, 100665017);
        }

        public ChangingLockState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A managed (GridElement, int) Action becomes a native ChangingLockState through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator GridLayoutElement.ChangingLockState(Action<GridElement, int> action)
        {
            return DelegateSupport.ConvertDelegate<GridLayoutElement.ChangingLockState>(action);
        }

        public static GridLayoutElement.ChangingLockState operator +(GridLayoutElement.ChangingLockState left, GridLayoutElement.ChangingLockState right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.ChangingLockState>();
        }

        public static GridLayoutElement.ChangingLockState operator -(GridLayoutElement.ChangingLockState left, GridLayoutElement.ChangingLockState right)
        {
            // When Remove leaves no handlers, null is returned instead of a cast wrapper.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.ChangingLockState>() : null;
        }
    }

    /// <summary>
    /// The second type of the lock-state pair. Its signature matches ChangingLockState, but the two
    /// stay separate native types.
    /// </summary>
    public sealed class ChangedLockState : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

        /// <summary>
        /// Same setup sequence as the other wrappers. The nested-type name string here is
        /// ChangedLockState.
        /// </summary>
        static ChangedLockState()
        {
            Il2CppClassPointerStore<GridLayoutElement.ChangedLockState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangedLockState");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedLockState>.NativeClassPtr, 100665018);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedLockState>.NativeClassPtr, 100665019);
        }

        public ChangedLockState(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator GridLayoutElement.ChangedLockState(Action<GridElement, int> action)
        {
            return DelegateSupport.ConvertDelegate<GridLayoutElement.ChangedLockState>(action);
        }

        public static GridLayoutElement.ChangedLockState operator +(GridLayoutElement.ChangedLockState left, GridLayoutElement.ChangedLockState right)
        {
            // Native combination followed by a cast back to ChangedLockState.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.ChangedLockState>();
        }

        public static GridLayoutElement.ChangedLockState operator -(GridLayoutElement.ChangedLockState left, GridLayoutElement.ChangedLockState right)
        {
            // A null result from Remove means the subscriber list is now empty.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.ChangedLockState>() : null;
        }
    }

    /// <summary>
    /// The debug-state callbacks come as a pair of separate delegate types, ChangingDebugState and
    /// ChangedDebugState, with the same (GridElement, int) signature.
    /// </summary>
    public sealed class ChangingDebugState : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

        /// <summary>
        /// Looks up the native ChangingDebugState class and caches its constructor and Invoke
        /// pointers.
        /// </summary>
        static ChangingDebugState()
        {
            Il2CppClassPointerStore<GridLayoutElement.ChangingDebugState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangingDebugState");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingDebugState>.NativeClassPtr, 100665020);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingDebugState>.NativeClassPtr, 100665021);
        }

        public ChangingDebugState(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator GridLayoutElement.ChangingDebugState(Action<GridElement, int> action)
        {
            // Wraps a managed two-argument Action as a native ChangingDebugState delegate.
            return DelegateSupport.ConvertDelegate<GridLayoutElement.ChangingDebugState>(action);
        }

        public static GridLayoutElement.ChangingDebugState operator +(GridLayoutElement.ChangingDebugState left, GridLayoutElement.ChangingDebugState right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.ChangingDebugState>();
        }

        public static GridLayoutElement.ChangingDebugState operator -(GridLayoutElement.ChangingDebugState left, GridLayoutElement.ChangingDebugState right)
        {
            // Removing the last handler returns null, and the ternary avoids casting that null.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.ChangingDebugState>() : null;
        }
    }

    /// <summary>
    /// The second type of the debug-state pair, with its own native class and token pair.
    /// </summary>
    public sealed class ChangedDebugState : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

        /// <summary>
        /// Resolves ChangedDebugState by its nested-type name, then its two methods by token.
        /// </summary>
        static ChangedDebugState()
        {
            Il2CppClassPointerStore<GridLayoutElement.ChangedDebugState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangedDebugState");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedDebugState>.NativeClassPtr, 100665022);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedDebugState>.NativeClassPtr, 100665023);
        }

        public ChangedDebugState(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator GridLayoutElement.ChangedDebugState(Action<GridElement, int> action)
        {
            return DelegateSupport.ConvertDelegate<GridLayoutElement.ChangedDebugState>(action);
        }

        public static GridLayoutElement.ChangedDebugState operator +(GridLayoutElement.ChangedDebugState left, GridLayoutElement.ChangedDebugState right)
        {
            // Combines two ChangedDebugState delegates in the IL2CPP runtime and casts the result
            // back.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.ChangedDebugState>();
        }

        public static GridLayoutElement.ChangedDebugState operator -(GridLayoutElement.ChangedDebugState left, GridLayoutElement.ChangedDebugState right)
        {
            // Yields null once no ChangedDebugState handlers remain after removal.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.ChangedDebugState>() : null;
        }
    }

    /// <summary>
    /// The dynamic-state callbacks come as a pair of separate delegate types, ChangingDynamicState
    /// and ChangedDynamicState, with the same (GridElement, int) shape as the lock and debug pairs.
    /// </summary>
    public sealed class ChangingDynamicState : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

        /// <summary>
        /// Resolves the native ChangingDynamicState class and its constructor and Invoke pointers.
        /// These are the last token pair in this group.
        /// </summary>
        static ChangingDynamicState()
        {
            Il2CppClassPointerStore<GridLayoutElement.ChangingDynamicState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangingDynamicState");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingDynamicState>.NativeClassPtr, 100665024);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingDynamicState>.NativeClassPtr, 100665025);
        }

        public ChangingDynamicState(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator GridLayoutElement.ChangingDynamicState(Action<GridElement, int> action)
        {
            // Converts a managed (GridElement, int) Action into a native ChangingDynamicState
            // delegate.
            return DelegateSupport.ConvertDelegate<GridLayoutElement.ChangingDynamicState>(action);
        }

        public static GridLayoutElement.ChangingDynamicState operator +(GridLayoutElement.ChangingDynamicState left, GridLayoutElement.ChangingDynamicState right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridLayoutElement.ChangingDynamicState>();
        }

        public static GridLayoutElement.ChangingDynamicState operator -(GridLayoutElement.ChangingDynamicState left, GridLayoutElement.ChangingDynamicState right)
        {
            // Returns null when the removal leaves ChangingDynamicState without handlers.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result != null ? result.Cast<GridLayoutElement.ChangingDynamicState>() : null;
        }
    }

    public sealed partial class ChangedDynamicState : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method pointers for ChangedDynamicState, the second type of the dynamic-state pair. The
        /// rest of the class lives in another part of this partial declaration.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
    }
}
