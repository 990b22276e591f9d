/*
 * Wraps the native delegate types nested inside GridLayoutElement so managed code can create,
 * combine and remove the callbacks raised around removing grid elements, dragging them and
 * changing their lock, debug and dynamic states; the two parameterless ones can also be invoked
 * directly. The static constructors look up the native class as a nested type of
 * GridLayoutElement, then resolve its constructor and Invoke method by metadata token into static
 * pointer fields. Instances either wrap an existing native pointer or come from converting a
 * managed Action. The + and - operators go through the native Delegate.Combine and
 * Delegate.Remove, so a combined result stays a native delegate of the same type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;
using System;

namespace BRIDEZA{
    public partial class GridLayoutElement:VisualElement{
        public sealed partial class RemovingGridElement:Il2CppSystem.MulticastDelegate{//before removing grid element
            /// <summary>
            /// Runs once, before the type is first used. It reads GridLayoutElement's native class
            /// pointer, so that outer pointer has to be resolved before any of these nested
            /// wrappers is touched.
            /// </summary>
            static RemovingGridElement(){
                // The nested type is found by its simple name under the outer class, so the string
                // has to match the native nested type's name exactly.
                Il2CppClassPointerStore<RemovingGridElement>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"RemovingGridElement");
                // Tokens are resolved against the nested class pointer, which is why that pointer
                // is assigned on the line above. Each class has its own pair of consecutive
                // tokens: the constructor first, then Invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovingGridElement>.NativeClassPtr,100664969);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovingGridElement>.NativeClassPtr,100664970);
            }
            /// <summary>
            /// Wraps a native delegate object that already exists at the given address rather than
            /// creating a new one.
            /// </summary>
            public RemovingGridElement(IntPtr pointer):base(pointer){}
            /// <summary>
            /// Lets a lambda taking a GridElement and an int be used where this delegate type is
            /// expected. DelegateSupport builds a native delegate of this type that calls back into
            /// the managed Action.
            /// </summary>
            public static implicit operator RemovingGridElement(Action<GridElement,int> action)=>DelegateSupport.ConvertDelegate<RemovingGridElement>(action);
            /// <summary>
            /// Combining keeps invocation order: first's handlers run before second's, so A + B
            /// invokes A and then B. The native Combine returns the base Delegate type, which is
            /// cast back to this wrapper.
            /// </summary>
            public static RemovingGridElement operator +(RemovingGridElement first,RemovingGridElement second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<RemovingGridElement>();
            public static RemovingGridElement operator -(RemovingGridElement first,RemovingGridElement second){
                // Remove takes out the last matching run of second's handlers, so (A + B + A) - A
                // leaves A + B. If nothing is left, for example A - A, it yields null.
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // The null-conditional returns null instead of calling Cast on an empty result, so
                // callers must expect a null delegate once the final handler is removed.
                return remaining?.Cast<RemovingGridElement>();
            }
        }

        /// <summary>
        /// Same shape as RemovingGridElement, with its own native nested class and tokens. Its
        /// handlers receive the same GridElement and int pair.
        /// </summary>
        public sealed class RemovedGridElement:Il2CppSystem.MulticastDelegate{//after removing grid element
            /// <summary>
            /// Both pointers are assigned once in the static constructor and are read-only
            /// afterwards. They hold native method descriptors, not handler targets.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            static RemovedGridElement(){
                // Resolved under GridLayoutElement by name, like the other nested delegates, so
                // the outer class pointer must already be set.
                Il2CppClassPointerStore<RemovedGridElement>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"RemovedGridElement");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedGridElement>.NativeClassPtr,100664971);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedGridElement>.NativeClassPtr,100664972);
            }
            public RemovedGridElement(IntPtr pointer):base(pointer){}
            /// <summary>
            /// Conversion accepts only an Action&lt;GridElement,int&gt;, which matches the native
            /// Invoke's two parameters.
            /// </summary>
            public static implicit operator RemovedGridElement(Action<GridElement,int> action)=>DelegateSupport.ConvertDelegate<RemovedGridElement>(action);
            public static RemovedGridElement operator +(RemovedGridElement first,RemovedGridElement second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<RemovedGridElement>();
            public static RemovedGridElement operator -(RemovedGridElement first,RemovedGridElement second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // Returns null when the removal empties the invocation list; otherwise it casts
                // the remainder back to RemovedGridElement.
                return remaining?.Cast<RemovedGridElement>();
            }
        }

        /// <summary>
        /// Unlike the grid-element delegates, this type takes no arguments. Its conversion
        /// therefore accepts a plain Action, and it has a managed Invoke that calls the native
        /// method directly.
        /// </summary>
        public sealed class RemovingAlternateGridElement:Il2CppSystem.MulticastDelegate{//before removing alternate grid element
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Points at the parameterless native Invoke, which Invoke below passes to the runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            static RemovingAlternateGridElement(){
                Il2CppClassPointerStore<RemovingAlternateGridElement>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"RemovingAlternateGridElement");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovingAlternateGridElement>.NativeClassPtr,100664973);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovingAlternateGridElement>.NativeClassPtr,100664974);
            }
            public RemovingAlternateGridElement(IntPtr pointer):base(pointer){}
            [CallerCount(0)]
            public unsafe void Invoke(){
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native method has no parameters, so the argument array is null rather than
                // an empty buffer.
                void** arguments=null;
                // The runtime writes a thrown exception into exception instead of unwinding
                // through this frame, so the check on the next line is what surfaces failures.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),arguments,out exception);
                // A non-zero exception pointer is turned into a thrown managed exception; when it
                // is zero the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Only a parameterless Action converts here. An Action&lt;GridElement,int&gt; does
            /// not, because the native signature differs.
            /// </summary>
            public static implicit operator RemovingAlternateGridElement(Action action)=>DelegateSupport.ConvertDelegate<RemovingAlternateGridElement>(action);
            public static RemovingAlternateGridElement operator +(RemovingAlternateGridElement first,RemovingAlternateGridElement second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<RemovingAlternateGridElement>();
            public static RemovingAlternateGridElement operator -(RemovingAlternateGridElement first,RemovingAlternateGridElement second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // Yields null after the last handler is removed, for example A - A.
                return remaining?.Cast<RemovingAlternateGridElement>();
            }
        }

        /// <summary>
        /// Counterpart of RemovingAlternateGridElement with its own nested class and tokens. It is
        /// also parameterless and also invocable from managed code.
        /// </summary>
        public sealed class RemovedAlternateGridElement:Il2CppSystem.MulticastDelegate{//after removing alternate grid element
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            static RemovedAlternateGridElement(){
                Il2CppClassPointerStore<RemovedAlternateGridElement>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"RemovedAlternateGridElement");
                // The constructor token is resolved together with the Invoke token so that both
                // pointers are ready before any instance is used.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedAlternateGridElement>.NativeClassPtr,100664975);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedAlternateGridElement>.NativeClassPtr,100664976);
            }
            public RemovedAlternateGridElement(IntPtr pointer):base(pointer){}
            [CallerCount(0)]
            public unsafe void Invoke(){
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments=null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),arguments,out exception);
                // Rethrows only when the runtime reported an exception; a handler that completes
                // leaves exception at zero.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps a managed Action in a native RemovedAlternateGridElement, so a lambda can be
            /// combined with native handlers using +.
            /// </summary>
            public static implicit operator RemovedAlternateGridElement(Action action)=>DelegateSupport.ConvertDelegate<RemovedAlternateGridElement>(action);
            public static RemovedAlternateGridElement operator +(RemovedAlternateGridElement first,RemovedAlternateGridElement second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<RemovedAlternateGridElement>();
            public static RemovedAlternateGridElement operator -(RemovedAlternateGridElement first,RemovedAlternateGridElement second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // Casting only a non-null remainder keeps unsubscribing the sole handler from
                // throwing.
                return remaining?.Cast<RemovedAlternateGridElement>();
            }
        }

        /// <summary>
        /// Carries a GridElement and an int to its handlers, as the removal delegates do, and is
        /// resolved as its own nested type.
        /// </summary>
        public sealed class DragStarted:Il2CppSystem.MulticastDelegate{//when drag of grid element starts
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            static DragStarted(){
                Il2CppClassPointerStore<DragStarted>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"DragStarted");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragStarted>.NativeClassPtr,100664977);
                // The Invoke pointer is resolved even though this wrapper has no managed Invoke;
                // calls go through the native delegate itself.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragStarted>.NativeClassPtr,100664978);
            }
            public DragStarted(IntPtr pointer):base(pointer){}
            /// <summary>
            /// A lambda taking a GridElement and an int converts implicitly, so subscribing is
            /// written as handler += (element, value) =&gt; ....
            /// </summary>
            public static implicit operator DragStarted(Action<GridElement,int> action)=>DelegateSupport.ConvertDelegate<DragStarted>(action);
            public static DragStarted operator +(DragStarted first,DragStarted second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<DragStarted>();
            public static DragStarted operator -(DragStarted first,DragStarted second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // Unsubscribing with a different Action instance than the one added may remove
                // nothing, because Remove matches handlers it can recognise as equal.
                return remaining?.Cast<DragStarted>();
            }
        }

        /// <summary>
        /// Same signature as DragStarted but a separate native type, so the two cannot be combined
        /// with each other.
        /// </summary>
        public sealed class DragStopped:Il2CppSystem.MulticastDelegate{//when drag of grid element stops
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            static DragStopped(){
                Il2CppClassPointerStore<DragStopped>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"DragStopped");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragStopped>.NativeClassPtr,100664979);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragStopped>.NativeClassPtr,100664980);
            }
            public DragStopped(IntPtr pointer):base(pointer){}
            /// <summary>
            /// Each conversion creates a new native delegate. Keep the converted DragStopped, not
            /// the original Action, if it has to be removed later.
            /// </summary>
            public static implicit operator DragStopped(Action<GridElement,int> action)=>DelegateSupport.ConvertDelegate<DragStopped>(action);
            public static DragStopped operator +(DragStopped first,DragStopped second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<DragStopped>();
            public static DragStopped operator -(DragStopped first,DragStopped second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // Returns null once no handlers remain.
                return remaining?.Cast<DragStopped>();
            }
        }

        /// <summary>
        /// Handlers take a GridElement and an int; its static setup follows the same nested-type
        /// lookup as the other delegates.
        /// </summary>
        public sealed class ChangingLockState:Il2CppSystem.MulticastDelegate{//before changing lock state of grid element
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            static ChangingLockState(){
                Il2CppClassPointerStore<ChangingLockState>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"ChangingLockState");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingLockState>.NativeClassPtr,100664981);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingLockState>.NativeClassPtr,100664982);
            }
            public ChangingLockState(IntPtr pointer):base(pointer){}
            /// <summary>
            /// Converts a two-argument Action into a native ChangingLockState.
            /// </summary>
            public static implicit operator ChangingLockState(Action<GridElement,int> action)=>DelegateSupport.ConvertDelegate<ChangingLockState>(action);
            public static ChangingLockState operator +(ChangingLockState first,ChangingLockState second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<ChangingLockState>();
            public static ChangingLockState operator -(ChangingLockState first,ChangingLockState second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // Empty remainders become null rather than an empty delegate.
                return remaining?.Cast<ChangingLockState>();
            }
        }

        /// <summary>
        /// Separate nested type from ChangingLockState, so handlers for the two must be registered
        /// with each type separately.
        /// </summary>
        public sealed class ChangedLockState:Il2CppSystem.MulticastDelegate{//after changing lock state of grid element
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            static ChangedLockState(){
                Il2CppClassPointerStore<ChangedLockState>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"ChangedLockState");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedLockState>.NativeClassPtr,100664983);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedLockState>.NativeClassPtr,100664984);
            }
            public ChangedLockState(IntPtr pointer):base(pointer){}
            /// <summary>
            /// Conversion mirrors the other GridElement-and-int delegates.
            /// </summary>
            public static implicit operator ChangedLockState(Action<GridElement,int> action)=>DelegateSupport.ConvertDelegate<ChangedLockState>(action);
            public static ChangedLockState operator +(ChangedLockState first,ChangedLockState second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<ChangedLockState>();
            public static ChangedLockState operator -(ChangedLockState first,ChangedLockState second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // Removing the only handler yields null.
                return remaining?.Cast<ChangedLockState>();
            }
        }

        /// <summary>
        /// Handlers receive a GridElement and an int. Its own tokens are resolved in the static
        /// constructor below.
        /// </summary>
        public sealed class ChangingDebugState:Il2CppSystem.MulticastDelegate{//before changing debug state of grid element
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            static ChangingDebugState(){
                Il2CppClassPointerStore<ChangingDebugState>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"ChangingDebugState");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingDebugState>.NativeClassPtr,100664985);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingDebugState>.NativeClassPtr,100664986);
            }
            public ChangingDebugState(IntPtr pointer):base(pointer){}
            /// <summary>
            /// Converts a managed two-argument Action into this native delegate type.
            /// </summary>
            public static implicit operator ChangingDebugState(Action<GridElement,int> action)=>DelegateSupport.ConvertDelegate<ChangingDebugState>(action);
            public static ChangingDebugState operator +(ChangingDebugState first,ChangingDebugState second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<ChangingDebugState>();
            public static ChangingDebugState operator -(ChangingDebugState first,ChangingDebugState second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // Returns null when the invocation list becomes empty.
                return remaining?.Cast<ChangingDebugState>();
            }
        }

        /// <summary>
        /// Separate nested type from ChangingDebugState, with its own method tokens.
        /// </summary>
        public sealed class ChangedDebugState:Il2CppSystem.MulticastDelegate{//after changing debug state of grid element
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            static ChangedDebugState(){
                Il2CppClassPointerStore<ChangedDebugState>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"ChangedDebugState");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedDebugState>.NativeClassPtr,100664987);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedDebugState>.NativeClassPtr,100664988);
            }
            public ChangedDebugState(IntPtr pointer):base(pointer){}
            /// <summary>
            /// Same implicit conversion as the other two-argument delegates.
            /// </summary>
            public static implicit operator ChangedDebugState(Action<GridElement,int> action)=>DelegateSupport.ConvertDelegate<ChangedDebugState>(action);
            public static ChangedDebugState operator +(ChangedDebugState first,ChangedDebugState second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<ChangedDebugState>();
            public static ChangedDebugState operator -(ChangedDebugState first,ChangedDebugState second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // A remainder of nothing comes back as null.
                return remaining?.Cast<ChangedDebugState>();
            }
        }

        /// <summary>
        /// Handlers take a GridElement and an int. Its nested type is looked up by name like the
        /// rest.
        /// </summary>
        public sealed class ChangingDynamicState:Il2CppSystem.MulticastDelegate{//before changing dynamic state of grid element
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
            static ChangingDynamicState(){
                Il2CppClassPointerStore<ChangingDynamicState>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr,"ChangingDynamicState");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingDynamicState>.NativeClassPtr,100664989);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingDynamicState>.NativeClassPtr,100664990);
            }
            public ChangingDynamicState(IntPtr pointer):base(pointer){}
            /// <summary>
            /// Converts a two-argument Action into a native ChangingDynamicState.
            /// </summary>
            public static implicit operator ChangingDynamicState(Action<GridElement,int> action)=>DelegateSupport.ConvertDelegate<ChangingDynamicState>(action);
            public static ChangingDynamicState operator +(ChangingDynamicState first,ChangingDynamicState second)=>Il2CppSystem.Delegate.Combine(first,second).Cast<ChangingDynamicState>();
            public static ChangingDynamicState operator -(ChangingDynamicState first,ChangingDynamicState second){
                Il2CppSystem.Delegate remaining=Il2CppSystem.Delegate.Remove(first,second);
                // Yields null after the final handler is removed.
                return remaining?.Cast<ChangingDynamicState>();
            }
        }

        public sealed partial class ChangedDynamicState:Il2CppSystem.MulticastDelegate{//after changing dynamic state of grid element
            /// <summary>
            /// Both pointers are readonly, so only a static constructor of ChangedDynamicState can
            /// assign them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
        }
    }
}
