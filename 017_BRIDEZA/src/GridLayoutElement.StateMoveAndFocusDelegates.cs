/*
 * Wraps ten native multicast delegate types nested in GridLayoutElement so that managed code can
 * build them from lambdas, combine and remove handlers, and, for SettingUpFocus, TearingDownFocus
 * and StartedRebuild, invoke them. Each wrapper's static constructor runs before the wrapper is
 * first used. It finds the native nested class by name under GridLayoutElement's class pointer,
 * stores it in Il2CppClassPointerStore, and then resolves the constructor and Invoke method infos
 * by token from that pointer. Conversions and the + and - operators go through DelegateSupport and
 * Il2CppSystem.Delegate. Invoke packs argument pointers, calls il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRIDEZA;

public partial class GridLayoutElement : global::UnityEngine.UIElements.VisualElement
{
	public sealed partial class ChangedDynamicState : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs once, before ChangedDynamicState is first used, and binds this wrapper to its
		/// native counterpart; conversion, casting and the operators below all depend on the
		/// pointers it stores.
		/// </summary>
		static unsafe ChangedDynamicState() {
			// The nested type is found by name inside GridLayoutElement's native class, so that
			// outer pointer must already be resolved. The result is kept per wrapper type in
			// Il2CppClassPointerStore, where Il2CppInterop reads it when converting or casting to
			// this type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangedDynamicState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "ChangedDynamicState");
			// Token lookups are made against the class pointer stored just above, so this line has
			// to stay after the class lookup.
			global::BRIDEZA.GridLayoutElement.ChangedDynamicState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangedDynamicState>.NativeClassPtr, 100664991);
			// Resolves the native Invoke that takes a GridElement and an int, from the same class
			// pointer as the constructor's method info.
			global::BRIDEZA.GridLayoutElement.ChangedDynamicState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangedDynamicState>.NativeClassPtr, 100664992);
		}

		/// <summary>
		/// Wraps an already existing native delegate given by its pointer; no native object is
		/// created here, and the base class holds the pointer.
		/// </summary>
		public ChangedDynamicState(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;GridElement, int&gt; be assigned wherever a ChangedDynamicState
		/// is expected, for example when subscribing a lambda.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.ChangedDynamicState(global::System.Action<global::BRIDEZA.GridElement, global::System.Int32> a)
		{
			// DelegateSupport.ConvertDelegate builds a native delegate of this exact type whose
			// invocation calls the managed action with the GridElement and int it receives.
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.ChangedDynamicState>(a);
		}

		/// <summary>
		/// Builds a new delegate and changes neither operand. With a holding handler h1 and b
		/// holding h2, invoking the result runs h1 and then h2.
		/// </summary>
		public static unsafe global::BRIDEZA.GridLayoutElement.ChangedDynamicState operator +(global::BRIDEZA.GridLayoutElement.ChangedDynamicState a, global::BRIDEZA.GridLayoutElement.ChangedDynamicState b)
		{
			// Combine returns the base Il2CppSystem.Delegate, so Cast rewraps the result as this
			// wrapper to match the operator's return type.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.ChangedDynamicState>();
		}

		/// <summary>
		/// Takes b's invocation list out of a, last occurrence first. With a holding h1, h2, h1 and
		/// b holding h1, the result holds h1, h2.
		/// </summary>
		public static unsafe global::BRIDEZA.GridLayoutElement.ChangedDynamicState operator -(global::BRIDEZA.GridLayoutElement.ChangedDynamicState a, global::BRIDEZA.GridLayoutElement.ChangedDynamicState b)
		{
			// Removing the only handler leaves nothing, and Remove returns null. The
			// null-conditional passes that null through instead of casting it, so callers must
			// expect null after unsubscribing the last handler.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.ChangedDynamicState>();
		}
	}
	/// <summary>
	/// A native delegate nested in GridLayoutElement whose handlers receive a GridElement and an
	/// int, with conversion from a managed action and combine and remove operators.
	/// </summary>
	public sealed class ChangingExpandToContentState : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Follows the same order as every wrapper in this file: the class pointer first, then the
		/// constructor and Invoke method infos looked up from it.
		/// </summary>
		static unsafe ChangingExpandToContentState() {
			// The string must match the native nested type's name exactly, since the lookup is by
			// name under the outer class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "ChangingExpandToContentState");
			// Resolves the native (object, IntPtr) constructor, the usual delegate constructor
			// shape: a target object and a method pointer.
			global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState>.NativeClassPtr, 100664993);
			global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState>.NativeClassPtr, 100664994);
		}

		/// <summary>
		/// Used when native code hands back an existing delegate of this type; the pointer is only
		/// wrapped, not copied.
		/// </summary>
		public ChangingExpandToContentState(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts an Action&lt;GridElement, int&gt; to this type; it has the same signature as
		/// ChangedDynamicState, but the two native types stay distinct.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState(global::System.Action<global::BRIDEZA.GridElement, global::System.Int32> a)
		{
			// The native delegate created here is of ChangingExpandToContentState's own class,
			// because ConvertDelegate uses the class pointer stored for this type.
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState>(a);
		}

		/// <summary>
		/// If a is null, the combined result is just b, recast to this wrapper.
		/// </summary>
		public static unsafe global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState operator +(global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState a, global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState b)
		{
			// The cast targets this wrapper's native class, so combining two
			// ChangingExpandToContentState delegates always yields the same type.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState>();
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState operator -(global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState a, global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState b)
		{
			// Yields null when the removal empties the invocation list; otherwise it yields a new
			// delegate of this type.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.ChangingExpandToContentState>();
		}

		/// <summary>
		/// Readonly and set only by the static constructor, so it holds the resolved method info
		/// for the whole life of the process.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Holds the method info for the native (GridElement, int) Invoke, resolved by token in the
		/// static constructor above.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
	}
	/// <summary>
	/// A native delegate with the same (GridElement, int) handler signature, bound to its own
	/// nested class.
	/// </summary>
	public sealed class ChangedExpandToContentState : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Binds ChangedExpandToContentState to its native class before any conversion or operator
		/// touches it.
		/// </summary>
		static unsafe ChangedExpandToContentState() {
			// Looks up the nested type by its exact name under GridLayoutElement's native class
			// pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "ChangedExpandToContentState");
			// Needs the class pointer stored on the line above; the method token is resolved
			// within that class.
			global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState>.NativeClassPtr, 100664995);
			global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState>.NativeClassPtr, 100664996);
		}

		/// <summary>
		/// Wraps a native pointer for this delegate type as it is, without allocating a new native
		/// object.
		/// </summary>
		public ChangedExpandToContentState(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allows lambdas with a GridElement and an int parameter to be used directly as
		/// ChangedExpandToContentState values.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState(global::System.Action<global::BRIDEZA.GridElement, global::System.Int32> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState>(a);
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState operator +(global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState a, global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState b)
		{
			// The handlers of both operands end up in one new native delegate, a's before b's.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState>();
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState operator -(global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState a, global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState b)
		{
			// Passes null through unchanged when nothing remains after the removal.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.ChangedExpandToContentState>();
		}

		/// <summary>
		/// Set once by the static constructor; it stays zero until that constructor has run.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
	}
	/// <summary>
	/// A native (GridElement, int) delegate nested in GridLayoutElement, with conversion from a
	/// managed action and combine and remove operators.
	/// </summary>
	public sealed class ChangingTakesFocusState : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves the native class and method infos for ChangingTakesFocusState, class first,
		/// because both token lookups read it.
		/// </summary>
		static unsafe ChangingTakesFocusState() {
			// The class pointer stored here is also what Cast and ConvertDelegate use to create or
			// check objects of this type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "ChangingTakesFocusState");
			global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState>.NativeClassPtr, 100664997);
			global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState>.NativeClassPtr, 100664998);
		}

		/// <summary>
		/// Wraps a native delegate pointer that already exists.
		/// </summary>
		public ChangingTakesFocusState(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns an Action&lt;GridElement, int&gt; into a native ChangingTakesFocusState that
		/// forwards its two arguments to the action.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState(global::System.Action<global::BRIDEZA.GridElement, global::System.Int32> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState>(a);
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState operator +(global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState a, global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState b)
		{
			// Combining leaves both inputs untouched; the sum is a fresh delegate recast to this
			// wrapper.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState>();
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState operator -(global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState a, global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState b)
		{
			// Removing a handler that was never added returns a unchanged; removing the last one
			// returns null.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.ChangingTakesFocusState>();
		}

		/// <summary>
		/// Readonly, so it can be assigned only in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
	}
	/// <summary>
	/// The last of the (GridElement, int) delegates in this file, bound to the native
	/// ChangedTakesFocusState class.
	/// </summary>
	public sealed class ChangedTakesFocusState : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs before first use and stores the class pointer and method infos for
		/// ChangedTakesFocusState.
		/// </summary>
		static unsafe ChangedTakesFocusState() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "ChangedTakesFocusState");
			// Resolved from the class pointer stored above, so it depends on that lookup having
			// run first.
			global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState>.NativeClassPtr, 100664999);
			global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState>.NativeClassPtr, 100665000);
		}

		public ChangedTakesFocusState(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a two-argument managed action into this native delegate type.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState(global::System.Action<global::BRIDEZA.GridElement, global::System.Int32> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState>(a);
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState operator +(global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState a, global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState b)
		{
			// With a holding h1 and b null, the result holds only h1, recast to this wrapper.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState>();
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState operator -(global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState a, global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState b)
		{
			// The null-conditional keeps an emptied result as null instead of trying to cast it.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.ChangedTakesFocusState>();
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
	}
	/// <summary>
	/// A native (GridElement, int) delegate, with conversion from a managed action and combine and
	/// remove operators.
	/// </summary>
	public sealed class MovingGridElement : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Binds MovingGridElement to its native nested class and resolves its two method infos
		/// from it, in that order.
		/// </summary>
		static unsafe MovingGridElement() {
			// The lookup uses the exact nested type name under GridLayoutElement's native class
			// pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.MovingGridElement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "MovingGridElement");
			global::BRIDEZA.GridLayoutElement.MovingGridElement.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.MovingGridElement>.NativeClassPtr, 100665001);
			global::BRIDEZA.GridLayoutElement.MovingGridElement.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.MovingGridElement>.NativeClassPtr, 100665002);
		}

		/// <summary>
		/// Only wraps the given native pointer; the object itself stays owned by the native
		/// runtime.
		/// </summary>
		public MovingGridElement(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accepts a lambda taking a GridElement and an int, as with the other grid-element
		/// delegates in this file.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.MovingGridElement(global::System.Action<global::BRIDEZA.GridElement, global::System.Int32> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.MovingGridElement>(a);
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.MovingGridElement operator +(global::BRIDEZA.GridLayoutElement.MovingGridElement a, global::BRIDEZA.GridLayoutElement.MovingGridElement b)
		{
			// Adds b's invocation list after a's; for example, h1 plus h2 runs h1 and then h2.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.MovingGridElement>();
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.MovingGridElement operator -(global::BRIDEZA.GridLayoutElement.MovingGridElement a, global::BRIDEZA.GridLayoutElement.MovingGridElement b)
		{
			// Remove finds b as a contiguous run inside a's list, last match first, and returns
			// null if nothing is left.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.MovingGridElement>();
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
	}
	/// <summary>
	/// A native (GridElement, int) delegate bound to its own nested class, separate from
	/// MovingGridElement.
	/// </summary>
	public sealed class MovedGridElement : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves MovedGridElement's native class and then its constructor and Invoke method
		/// infos.
		/// </summary>
		static unsafe MovedGridElement() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.MovedGridElement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "MovedGridElement");
			global::BRIDEZA.GridLayoutElement.MovedGridElement.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.MovedGridElement>.NativeClassPtr, 100665003);
			global::BRIDEZA.GridLayoutElement.MovedGridElement.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.MovedGridElement>.NativeClassPtr, 100665004);
		}

		/// <summary>
		/// Wraps an existing native MovedGridElement without creating one.
		/// </summary>
		public MovedGridElement(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts an Action&lt;GridElement, int&gt; so managed code can subscribe to this
		/// delegate type.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.MovedGridElement(global::System.Action<global::BRIDEZA.GridElement, global::System.Int32> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.MovedGridElement>(a);
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.MovedGridElement operator +(global::BRIDEZA.GridLayoutElement.MovedGridElement a, global::BRIDEZA.GridLayoutElement.MovedGridElement b)
		{
			// Recasts the combined Il2CppSystem.Delegate to MovedGridElement.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.MovedGridElement>();
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.MovedGridElement operator -(global::BRIDEZA.GridLayoutElement.MovedGridElement a, global::BRIDEZA.GridLayoutElement.MovedGridElement b)
		{
			// Skips the cast and returns null when the removal empties the invocation list.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.MovedGridElement>();
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
	}
	/// <summary>
	/// A native delegate taking one VisualElement; besides conversion and combining, it has a
	/// managed Invoke that forwards to the native one.
	/// </summary>
	public sealed class SettingUpFocus : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves the native class first, then the constructor and the Invoke taking one
		/// VisualElement, both read from that class.
		/// </summary>
		static unsafe SettingUpFocus() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.SettingUpFocus>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "SettingUpFocus");
			global::BRIDEZA.GridLayoutElement.SettingUpFocus.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.SettingUpFocus>.NativeClassPtr, 100665005);
			// This method info is the one Invoke below passes to il2cpp_runtime_invoke, so the
			// call cannot work before this constructor has run.
			global::BRIDEZA.GridLayoutElement.SettingUpFocus.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.SettingUpFocus>.NativeClassPtr, 100665006);
		}

		/// <summary>
		/// Calls the native Invoke on this delegate with one element argument, running each
		/// combined handler. Any native exception is rethrown as a managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Invoke(global::UnityEngine.UIElements.VisualElement gridElementToFocus)
		{
			// Fails early, before any argument is marshalled, if this wrapper has no native
			// object; the pointer is fetched again for the call itself.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it is zero when the call finishes normally.
			global::System.IntPtr intPtr;
			// One stack slot holds the single argument as a native object pointer. A null element
			// becomes a zero pointer, which the native Invoke sees as null.
			global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
			*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gridElementToFocus);
			// Runs the native Invoke with this delegate as the receiver and the one-slot argument
			// array; Invoke returns void, so no result is read.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRIDEZA.GridLayoutElement.SettingUpFocus.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			// Turns a non-zero native exception into a thrown managed exception, so a handler's
			// failure reaches the caller of Invoke.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native SettingUpFocus pointer.
		/// </summary>
		public SettingUpFocus(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;VisualElement&gt; into a native SettingUpFocus that passes
		/// the element on to the action.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.SettingUpFocus(global::System.Action<global::UnityEngine.UIElements.VisualElement> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.SettingUpFocus>(a);
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.SettingUpFocus operator +(global::BRIDEZA.GridLayoutElement.SettingUpFocus a, global::BRIDEZA.GridLayoutElement.SettingUpFocus b)
		{
			// Combining with a null a gives b back, recast; otherwise a new delegate runs a's
			// handlers and then b's.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.SettingUpFocus>();
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.SettingUpFocus operator -(global::BRIDEZA.GridLayoutElement.SettingUpFocus a, global::BRIDEZA.GridLayoutElement.SettingUpFocus b)
		{
			// Returns null once the last handler has been removed, so code that later calls Invoke
			// must check for null first.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.SettingUpFocus>();
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Read by Invoke on every call; it stays fixed after the static constructor assigns it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
	}
	/// <summary>
	/// A native delegate with the same single VisualElement parameter as SettingUpFocus, bound to
	/// its own nested class.
	/// </summary>
	public sealed class TearingDownFocus : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Stores TearingDownFocus's class pointer before resolving the constructor and Invoke
		/// method infos from it.
		/// </summary>
		static unsafe TearingDownFocus() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.TearingDownFocus>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "TearingDownFocus");
			global::BRIDEZA.GridLayoutElement.TearingDownFocus.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.TearingDownFocus>.NativeClassPtr, 100665007);
			// The Invoke method info used below; it is resolved here once, not on each call.
			global::BRIDEZA.GridLayoutElement.TearingDownFocus.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.TearingDownFocus>.NativeClassPtr, 100665008);
		}

		/// <summary>
		/// Forwards one VisualElement to the native Invoke of this delegate, and rethrows a native
		/// exception as a managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Invoke(global::UnityEngine.UIElements.VisualElement gridElementToFocus)
		{
			// Checks that a native object backs this wrapper before the argument slot is filled.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The single argument slot lives on the stack only for the duration of this call.
			global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
			*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gridElementToFocus);
			// The native runtime runs the delegate's handlers with the element pointer from the
			// argument slot.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRIDEZA.GridLayoutElement.TearingDownFocus.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			// Raises a managed exception only when the native call reported one through the
			// exception pointer.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public TearingDownFocus(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action&lt;VisualElement&gt; be used wherever a TearingDownFocus is expected.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.TearingDownFocus(global::System.Action<global::UnityEngine.UIElements.VisualElement> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.TearingDownFocus>(a);
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.TearingDownFocus operator +(global::BRIDEZA.GridLayoutElement.TearingDownFocus a, global::BRIDEZA.GridLayoutElement.TearingDownFocus b)
		{
			// Produces a new delegate of this type holding a's handlers followed by b's.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.TearingDownFocus>();
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.TearingDownFocus operator -(global::BRIDEZA.GridLayoutElement.TearingDownFocus a, global::BRIDEZA.GridLayoutElement.TearingDownFocus b)
		{
			// Null results from Remove are passed through rather than cast.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.TearingDownFocus>();
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
	}
	/// <summary>
	/// The only parameterless delegate in this file, so it converts from a plain System.Action and
	/// its Invoke takes no arguments.
	/// </summary>
	public sealed class StartedRebuild : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves StartedRebuild's class pointer first, then its constructor and its
		/// parameterless Invoke.
		/// </summary>
		static unsafe StartedRebuild() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.StartedRebuild>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement>.NativeClassPtr, "StartedRebuild");
			global::BRIDEZA.GridLayoutElement.StartedRebuild.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.StartedRebuild>.NativeClassPtr, 100665009);
			// The parameterless Invoke's method info, which Invoke below hands to the native
			// runtime.
			global::BRIDEZA.GridLayoutElement.StartedRebuild.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRIDEZA.GridLayoutElement.StartedRebuild>.NativeClassPtr, 100665010);
		}

		/// <summary>
		/// Runs every handler combined into this delegate through the native runtime, with no
		/// arguments to marshal.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Invoke()
		{
			// Fails before the call if the wrapper has no native object behind it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// With no parameters, a null argument array is passed in place of a stack slot.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRIDEZA.GridLayoutElement.StartedRebuild.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
			// A native exception thrown by any handler surfaces here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public StartedRebuild(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a parameterless managed Action into a native StartedRebuild.
		/// </summary>
		public static unsafe implicit operator global::BRIDEZA.GridLayoutElement.StartedRebuild(global::System.Action a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::BRIDEZA.GridLayoutElement.StartedRebuild>(a);
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.StartedRebuild operator +(global::BRIDEZA.GridLayoutElement.StartedRebuild a, global::BRIDEZA.GridLayoutElement.StartedRebuild b)
		{
			// Handlers of a run before those of b when the combined delegate is invoked.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::BRIDEZA.GridLayoutElement.StartedRebuild>();
		}

		public static unsafe global::BRIDEZA.GridLayoutElement.StartedRebuild operator -(global::BRIDEZA.GridLayoutElement.StartedRebuild a, global::BRIDEZA.GridLayoutElement.StartedRebuild b)
		{
			// The result is null once every handler has been removed; Invoke cannot be called on
			// that null.
			return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::BRIDEZA.GridLayoutElement.StartedRebuild>();
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Holds the parameterless Invoke's method info, set once in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
	}
}
