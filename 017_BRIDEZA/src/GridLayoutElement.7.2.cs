/*
 * Wraps ten nested delegate types of GridLayoutElement that live in the IL2CPP runtime, so managed
 * code can build them from Action values, add or remove handlers, and, for three of them, invoke
 * them. Each type's static constructor first resolves its native class as a nested type of
 * GridLayoutElement's native class. It then looks up its constructor and Invoke method infos by
 * metadata token against that class. Invoke passes those stored pointers to il2cpp_runtime_invoke,
 * and any native exception is rethrown in managed code. Every lookup depends on
 * GridLayoutElement's own native class pointer being set before these types are first used.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BRIDEZA
{
    public partial class GridLayoutElement : VisualElement
    {
        public sealed partial class ChangedDynamicState : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Runs once, before the first use of this type, as C# guarantees for static
            /// constructors. The class pointer must be stored before the two token lookups, because
            /// both read it back from the pointer store.
            /// </summary>
            static ChangedDynamicState()
            {
                // Finds the nested class by its exact name inside GridLayoutElement's native
                // class; if this string and the native type name drift apart, every lookup that
                // follows resolves against the wrong class or none.
                Il2CppClassPointerStore<GridLayoutElement.ChangedDynamicState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangedDynamicState");
                // Each wrapper type uses its own pair of tokens, constructor first and Invoke
                // second; copying a block for another type without changing both would bind that
                // type to someone else's methods.
                GridLayoutElement.ChangedDynamicState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedDynamicState>.NativeClassPtr, 100665026);
                GridLayoutElement.ChangedDynamicState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedDynamicState>.NativeClassPtr, 100665027);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object; Cast&lt;T&gt; in the operators below
            /// builds wrappers through this IntPtr constructor.
            /// </summary>
            public ChangedDynamicState(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Lets a managed lambda be assigned where this type is expected; ConvertDelegate
            /// builds a native delegate that calls back into the given Action with the same two
            /// arguments.
            /// </summary>
            public static implicit operator ChangedDynamicState(Action<GridLayoutElement.GridElement, System.Int32> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.ChangedDynamicState>(a);
            }
            
            /// <summary>
            /// Combining yields a new native multicast delegate and changes neither operand, so
            /// callers must keep the returned value, as a += on a field does.
            /// </summary>
            public static GridLayoutElement.ChangedDynamicState operator +(GridLayoutElement.ChangedDynamicState a, GridLayoutElement.ChangedDynamicState b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.ChangedDynamicState>();
            }
            
            /// <summary>
            /// Remove gives null once the last handler is taken out, for example removing h from a
            /// delegate holding only h, so the null-conditional returns null instead of calling
            /// Cast on nothing.
            /// </summary>
            public static GridLayoutElement.ChangedDynamicState operator -(GridLayoutElement.ChangedDynamicState a, GridLayoutElement.ChangedDynamicState b)
            {
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.ChangedDynamicState>();
            }
        }

        /// <summary>
        /// Same shape as the type above, a native-backed handler of a GridElement and an Int32,
        /// resolved under its own nested type name.
        /// </summary>
        public sealed class ChangingExpandToContentState : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method info of the native constructor, written once by the static constructor and
            /// read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            /// <summary>
            /// Method info of the native Invoke; it stays zero until the static constructor below
            /// has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            
            static ChangingExpandToContentState()
            {
                // Registers this type's native class before either method lookup, which both
                // depend on it.
                Il2CppClassPointerStore<GridLayoutElement.ChangingExpandToContentState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangingExpandToContentState");
                GridLayoutElement.ChangingExpandToContentState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingExpandToContentState>.NativeClassPtr, 100665028);
                GridLayoutElement.ChangingExpandToContentState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingExpandToContentState>.NativeClassPtr, 100665029);
            }
            
            public ChangingExpandToContentState(IntPtr pointer) : base(pointer)
            {
            }
            
            public static implicit operator ChangingExpandToContentState(Action<GridLayoutElement.GridElement, System.Int32> a)
            {
                // The implicit operator is a static member of this type, so calling it runs the
                // static constructor first and the class pointer is in place before conversion.
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.ChangingExpandToContentState>(a);
            }
            
            public static GridLayoutElement.ChangingExpandToContentState operator +(GridLayoutElement.ChangingExpandToContentState a, GridLayoutElement.ChangingExpandToContentState b)
            {
                // Combine keeps invocation order: handlers from a run before those from b.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.ChangingExpandToContentState>();
            }
            
            public static GridLayoutElement.ChangingExpandToContentState operator -(GridLayoutElement.ChangingExpandToContentState a, GridLayoutElement.ChangingExpandToContentState b)
            {
                // Remove takes out the last occurrence of b's invocation list, so a handler added
                // twice needs two removals.
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.ChangingExpandToContentState>();
            }
        }

        /// <summary>
        /// Paired by name with the Changing variant above; both have the GridElement and Int32
        /// signature, so one lambda converts to either through each type's own implicit operator.
        /// </summary>
        public sealed class ChangedExpandToContentState : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            
            static ChangedExpandToContentState()
            {
                // The name string is all that tells this lookup apart from its sibling's; it must
                // match this type's native name, not the Changing variant's.
                Il2CppClassPointerStore<GridLayoutElement.ChangedExpandToContentState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangedExpandToContentState");
                GridLayoutElement.ChangedExpandToContentState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedExpandToContentState>.NativeClassPtr, 100665030);
                GridLayoutElement.ChangedExpandToContentState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedExpandToContentState>.NativeClassPtr, 100665031);
            }
            
            public ChangedExpandToContentState(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Same conversion as the siblings, but the result is bound to this type's native
            /// class, so it cannot stand in for the Changing variant without a Cast.
            /// </summary>
            public static implicit operator ChangedExpandToContentState(Action<GridLayoutElement.GridElement, System.Int32> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.ChangedExpandToContentState>(a);
            }
            
            public static GridLayoutElement.ChangedExpandToContentState operator +(GridLayoutElement.ChangedExpandToContentState a, GridLayoutElement.ChangedExpandToContentState b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.ChangedExpandToContentState>();
            }
            
            public static GridLayoutElement.ChangedExpandToContentState operator -(GridLayoutElement.ChangedExpandToContentState a, GridLayoutElement.ChangedExpandToContentState b)
            {
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.ChangedExpandToContentState>();
            }
        }

        /// <summary>
        /// Native-backed handler of a GridElement and an Int32, resolved under the nested name
        /// ChangingTakesFocusState.
        /// </summary>
        public sealed class ChangingTakesFocusState : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            
            static ChangingTakesFocusState()
            {
                // Resolution is per nested type, so each of the siblings holds its own entry in
                // the class pointer store.
                Il2CppClassPointerStore<GridLayoutElement.ChangingTakesFocusState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangingTakesFocusState");
                GridLayoutElement.ChangingTakesFocusState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingTakesFocusState>.NativeClassPtr, 100665032);
                GridLayoutElement.ChangingTakesFocusState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangingTakesFocusState>.NativeClassPtr, 100665033);
            }
            
            public ChangingTakesFocusState(IntPtr pointer) : base(pointer)
            {
            }
            
            public static implicit operator ChangingTakesFocusState(Action<GridLayoutElement.GridElement, System.Int32> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.ChangingTakesFocusState>(a);
            }
            
            public static GridLayoutElement.ChangingTakesFocusState operator +(GridLayoutElement.ChangingTakesFocusState a, GridLayoutElement.ChangingTakesFocusState b)
            {
                // Operands must both be this wrapper type; combining with a sibling type goes
                // through an explicit conversion instead.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.ChangingTakesFocusState>();
            }
            
            public static GridLayoutElement.ChangingTakesFocusState operator -(GridLayoutElement.ChangingTakesFocusState a, GridLayoutElement.ChangingTakesFocusState b)
            {
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.ChangingTakesFocusState>();
            }
        }

        /// <summary>
        /// Counterpart of ChangingTakesFocusState, with the same GridElement and Int32 signature
        /// and its own class and tokens.
        /// </summary>
        public sealed class ChangedTakesFocusState : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            
            static ChangedTakesFocusState()
            {
                // Class lookup first, token lookups second, the same order every static
                // constructor in this class keeps.
                Il2CppClassPointerStore<GridLayoutElement.ChangedTakesFocusState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ChangedTakesFocusState");
                GridLayoutElement.ChangedTakesFocusState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedTakesFocusState>.NativeClassPtr, 100665034);
                GridLayoutElement.ChangedTakesFocusState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.ChangedTakesFocusState>.NativeClassPtr, 100665035);
            }
            
            public ChangedTakesFocusState(IntPtr pointer) : base(pointer)
            {
            }
            
            public static implicit operator ChangedTakesFocusState(Action<GridLayoutElement.GridElement, System.Int32> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.ChangedTakesFocusState>(a);
            }
            
            public static GridLayoutElement.ChangedTakesFocusState operator +(GridLayoutElement.ChangedTakesFocusState a, GridLayoutElement.ChangedTakesFocusState b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.ChangedTakesFocusState>();
            }
            
            public static GridLayoutElement.ChangedTakesFocusState operator -(GridLayoutElement.ChangedTakesFocusState a, GridLayoutElement.ChangedTakesFocusState b)
            {
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.ChangedTakesFocusState>();
            }
        }

        /// <summary>
        /// Native-backed handler of a GridElement and an Int32, resolved under the nested name
        /// MovingGridElement.
        /// </summary>
        public sealed class MovingGridElement : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            
            static MovingGridElement()
            {
                // If this type is touched before GridLayoutElement's class pointer is set, the
                // nested lookup here starts from no parent class.
                Il2CppClassPointerStore<GridLayoutElement.MovingGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "MovingGridElement");
                GridLayoutElement.MovingGridElement.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.MovingGridElement>.NativeClassPtr, 100665036);
                GridLayoutElement.MovingGridElement.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.MovingGridElement>.NativeClassPtr, 100665037);
            }
            
            public MovingGridElement(IntPtr pointer) : base(pointer)
            {
            }
            
            public static implicit operator MovingGridElement(Action<GridLayoutElement.GridElement, System.Int32> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.MovingGridElement>(a);
            }
            
            public static GridLayoutElement.MovingGridElement operator +(GridLayoutElement.MovingGridElement a, GridLayoutElement.MovingGridElement b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.MovingGridElement>();
            }
            
            public static GridLayoutElement.MovingGridElement operator -(GridLayoutElement.MovingGridElement a, GridLayoutElement.MovingGridElement b)
            {
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.MovingGridElement>();
            }
        }

        /// <summary>
        /// Counterpart of MovingGridElement with the same two-argument signature, bound to its own
        /// native class.
        /// </summary>
        public sealed class MovedGridElement : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            
            static MovedGridElement()
            {
                Il2CppClassPointerStore<GridLayoutElement.MovedGridElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "MovedGridElement");
                GridLayoutElement.MovedGridElement.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.MovedGridElement>.NativeClassPtr, 100665038);
                GridLayoutElement.MovedGridElement.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.MovedGridElement>.NativeClassPtr, 100665039);
            }
            
            public MovedGridElement(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Any Action taking a GridElement and an Int32 converts here; the same Action also
            /// converts to each sibling above.
            /// </summary>
            public static implicit operator MovedGridElement(Action<GridLayoutElement.GridElement, System.Int32> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.MovedGridElement>(a);
            }
            
            public static GridLayoutElement.MovedGridElement operator +(GridLayoutElement.MovedGridElement a, GridLayoutElement.MovedGridElement b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.MovedGridElement>();
            }
            
            public static GridLayoutElement.MovedGridElement operator -(GridLayoutElement.MovedGridElement a, GridLayoutElement.MovedGridElement b)
            {
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.MovedGridElement>();
            }
        }

        /// <summary>
        /// Unlike the types above, takes a single VisualElement, and managed code can also call it
        /// directly through Invoke.
        /// </summary>
        public sealed class SettingUpFocus : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            /// <summary>
            /// The field name records the Invoke signature: one VisualElement parameter and no
            /// return value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
            
            static SettingUpFocus()
            {
                Il2CppClassPointerStore<GridLayoutElement.SettingUpFocus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "SettingUpFocus");
                GridLayoutElement.SettingUpFocus.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.SettingUpFocus>.NativeClassPtr, 100665040);
                GridLayoutElement.SettingUpFocus.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.SettingUpFocus>.NativeClassPtr, 100665041);
            }
            
            /// <summary>
            /// Calls the native delegate with one argument: the argument is packed into a one-slot
            /// native pointer array, the runtime call runs against this instance, and a native
            /// exception, if any, is rethrown.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(VisualElement gridElementToFocus)
            {
                // Checks up front that this wrapper refers to a native object, before any argument
                // is prepared; the same conversion is done again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot per parameter; stackalloc keeps the array on the stack, so it lives
                // only for this call, which covers il2cpp_runtime_invoke's use of it.
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null gridElementToFocus is passed on as a null pointer rather than rejected,
                // unlike this instance.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElementToFocus);
                // The native method returns void; the exception pointer is the only output the
                // code acts on.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                // Turns a non-zero exception pointer into a managed exception, so a failing
                // handler surfaces to whoever called Invoke.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public SettingUpFocus(IntPtr pointer) : base(pointer)
            {
            }
            
            public static implicit operator SettingUpFocus(Action<VisualElement> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.SettingUpFocus>(a);
            }
            
            public static GridLayoutElement.SettingUpFocus operator +(GridLayoutElement.SettingUpFocus a, GridLayoutElement.SettingUpFocus b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.SettingUpFocus>();
            }
            
            public static GridLayoutElement.SettingUpFocus operator -(GridLayoutElement.SettingUpFocus a, GridLayoutElement.SettingUpFocus b)
            {
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.SettingUpFocus>();
            }
        }

        /// <summary>
        /// Counterpart of SettingUpFocus with the same single VisualElement signature; its Invoke
        /// follows the same steps against its own method info.
        /// </summary>
        public sealed class TearingDownFocus : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
            
            static TearingDownFocus()
            {
                Il2CppClassPointerStore<GridLayoutElement.TearingDownFocus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "TearingDownFocus");
                GridLayoutElement.TearingDownFocus.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.TearingDownFocus>.NativeClassPtr, 100665042);
                // This Invoke method info is distinct from SettingUpFocus's; swapping the two
                // pointers would call the other delegate type's native Invoke.
                GridLayoutElement.TearingDownFocus.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.TearingDownFocus>.NativeClassPtr, 100665043);
            }
            
            [CallerCount(0)]
            public unsafe void Invoke(VisualElement gridElementToFocus)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElementToFocus);
                // Passes this type's own Invoke method info, with the one packed argument and this
                // instance as the target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public TearingDownFocus(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Accepts a one-argument Action of VisualElement, matching the native Invoke
            /// signature.
            /// </summary>
            public static implicit operator TearingDownFocus(Action<VisualElement> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.TearingDownFocus>(a);
            }
            
            public static GridLayoutElement.TearingDownFocus operator +(GridLayoutElement.TearingDownFocus a, GridLayoutElement.TearingDownFocus b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.TearingDownFocus>();
            }
            
            public static GridLayoutElement.TearingDownFocus operator -(GridLayoutElement.TearingDownFocus a, GridLayoutElement.TearingDownFocus b)
            {
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.TearingDownFocus>();
            }
        }

        /// <summary>
        /// Parameterless handler type; its Invoke passes no arguments and returns nothing.
        /// </summary>
        public sealed class StartedRebuild : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            /// <summary>
            /// Method info for the parameterless Invoke, written once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            
            static StartedRebuild()
            {
                Il2CppClassPointerStore<GridLayoutElement.StartedRebuild>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "StartedRebuild");
                GridLayoutElement.StartedRebuild.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.StartedRebuild>.NativeClassPtr, 100665044);
                GridLayoutElement.StartedRebuild.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.StartedRebuild>.NativeClassPtr, 100665045);
            }
            
            /// <summary>
            /// Calls the native delegate with no arguments and rethrows any native exception as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // With no parameters there is nothing to pack, so a null array is passed in place
                // of an argument buffer.
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                // Rethrows in managed code if any native handler threw, so a failure is not
                // silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public StartedRebuild(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Any parameterless Action converts to this type through ConvertDelegate.
            /// </summary>
            public static implicit operator StartedRebuild(Action a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GridLayoutElement.StartedRebuild>(a);
            }
            
            public static GridLayoutElement.StartedRebuild operator +(GridLayoutElement.StartedRebuild a, GridLayoutElement.StartedRebuild b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayoutElement.StartedRebuild>();
            }
            
            public static GridLayoutElement.StartedRebuild operator -(GridLayoutElement.StartedRebuild a, GridLayoutElement.StartedRebuild b)
            {
                // As with the siblings, null comes back once no handlers remain, and the
                // null-conditional passes it through unchanged.
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GridLayoutElement.StartedRebuild>();
            }
        }
    }
}
