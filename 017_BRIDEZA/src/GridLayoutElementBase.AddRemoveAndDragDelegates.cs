/*
 * Wraps native IL2CPP delegate types nested in GridLayoutElementBase so that managed code can
 * build, chain, unchain and, for the parameterless ones, invoke them. Managed Action or
 * Action<GridElement, int> handlers enter through an implicit conversion that yields a
 * native-backed delegate of the wrapper type. The + and - operators pass through
 * Il2CppSystem.Delegate.Combine and Remove and then cast the result back to the concrete wrapper.
 * Static constructors resolve the native class from the outer class's stored pointer and then look
 * up method pointers on it, and Invoke depends on those lookups.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;

namespace BRIDEZA
{
	
	public partial class GridLayoutElementBase : VisualElement
	{
		#region Events
		#region AddedGridElement Event
		public sealed partial class AddedGridElement : MulticastDelegate
		{
			/// <summary>
			/// Unchains b from a. Delegate.Remove returns null when nothing is left, for example
			/// after removing the only handler. A non-null result is cast back to AddedGridElement,
			/// and a null result is returned as null, so unsubscribing the last handler clears the
			/// event instead of throwing.
			/// </summary>
			public static AddedGridElement operator -(AddedGridElement a, AddedGridElement b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				// The cast to object makes this a plain reference test, so no user-defined == on
				// the delegate types is consulted.
				if ((object)requestDelegate != null)
				{
					// Remove hands back a wrapper typed as the base Delegate. Re-wrapping it as
					// AddedGridElement is what lets the ordinary C# downcast on return succeed;
					// without it that cast would throw InvalidCastException.
					requestDelegate = (requestDelegate.Cast<AddedGridElement>());
				}
				return (AddedGridElement)requestDelegate;
			}
		}
		#endregion
		#region AddingAlternateGridElement Event
		/// <summary>
		/// Parameterless native delegate. Instances come either from an existing native pointer or
		/// from a managed Action through the implicit conversion below.
		/// </summary>
		public sealed class AddingAlternateGridElement : MulticastDelegate
		{

			/// <summary>
			/// Runs the native Invoke with a null argument array, since the method takes no
			/// parameters. Il2CppObjectBaseToPtrNotNull turns this wrapper into its native pointer
			/// and throws if there is none. Any exception raised by a handler on the native side is
			/// reported through returnException and rethrown after the call returns.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Filled by il2cpp_runtime_invoke; a non-zero value means the native call threw.
				IntPtr returnException;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				null, out returnException);
				Il2CppException.RaiseExceptionIfNecessary(returnException);
			}

			/// <summary>
			/// Wraps a native delegate that already exists; nothing new is allocated on the native
			/// side.
			/// </summary>
			public AddingAlternateGridElement(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Wraps the managed Action in a native delegate of this type, so it can be combined
			/// with delegates that came from native code.
			/// </summary>
			public static implicit operator AddingAlternateGridElement(Action a)
			{
				return DelegateSupport.ConvertDelegate<AddingAlternateGridElement>(a);
			}

			/// <summary>
			/// Expects at least one non-null operand: Combine yields null when both are null, and
			/// the result is cast with no null check.
			/// </summary>
			public static AddingAlternateGridElement operator +(AddingAlternateGridElement a, AddingAlternateGridElement b)
			{
				return Delegate.Combine(a, b).Cast<AddingAlternateGridElement>();
			}

			/// <summary>
			/// Same null-tolerant pattern as the other removal operators: if b was the last
			/// handler, the result is null rather than an empty delegate.
			/// </summary>
			public static AddingAlternateGridElement operator -(AddingAlternateGridElement a, AddingAlternateGridElement b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				if ((object)requestDelegate != null)
				{
					requestDelegate = (requestDelegate.Cast<AddingAlternateGridElement>());
				}
				return (AddingAlternateGridElement)requestDelegate;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Set once by the static constructor and read by Invoke on every call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			/// <summary>
			/// Runs before any static field of this type is first read, so Invoke always sees
			/// resolved pointers. The class pointer is stored first because both method lookups
			/// read it back from the store.
			/// </summary>
			static AddingAlternateGridElement()
			{
				// Finds the native nested type by its exact name under the outer class pointer.
				// The outer class's pointer must already be registered in
				// Il2CppClassPointerStore<GridLayoutElementBase>.
				Il2CppClassPointerStore<AddingAlternateGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "AddingAlternateGridElement");
				// Method lookup by token runs against the class pointer stored on the line above;
				// swapping these statements would query an unset class.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddingAlternateGridElement>.NativeClassPtr, 100665055);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddingAlternateGridElement>.NativeClassPtr, 100665056);
			}
		}
		#endregion
		#region AddedAlternateGridElement Event
		/// <summary>
		/// Another parameterless native delegate. It is built, combined and invoked exactly like
		/// AddingAlternateGridElement, with its own class and method pointers.
		/// </summary>
		public sealed class AddedAlternateGridElement : MulticastDelegate
		{

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke()
			{
				// Converts this wrapper to its native pointer and throws if it has none, before
				// the runtime call repeats the same conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnException;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null, out returnException);
				Il2CppException.RaiseExceptionIfNecessary(returnException);
			}

			public AddedAlternateGridElement(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Each conversion from the same Action produces a separate native wrapper, so removal
			/// later depends on Delegate.Remove matching the underlying target and method.
			/// </summary>
			public static implicit operator AddedAlternateGridElement(Action a)
			{
				return DelegateSupport.ConvertDelegate<AddedAlternateGridElement>(a);
			}

			public static AddedAlternateGridElement operator +(AddedAlternateGridElement a, AddedAlternateGridElement b)
			{
				return Delegate.Combine(a, b).Cast<AddedAlternateGridElement>();
			}

			/// <summary>
			/// A null result means b covered the whole invocation list; that null goes back to the
			/// caller unchanged.
			/// </summary>
			public static AddedAlternateGridElement operator -(AddedAlternateGridElement a, AddedAlternateGridElement b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				if ((object)requestDelegate != null)
				{
					requestDelegate = (requestDelegate.Cast<AddedAlternateGridElement>());
				}
				return (AddedAlternateGridElement)requestDelegate;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			/// <summary>
			/// Resolves this type's native class by name and then its two method pointers by token.
			/// All three are read-only after this constructor runs.
			/// </summary>
			static AddedAlternateGridElement()
			{
				Il2CppClassPointerStore<AddedAlternateGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "AddedAlternateGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedAlternateGridElement>.NativeClassPtr, 100665057);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedAlternateGridElement>.NativeClassPtr, 100665058);
			}
		}
		#endregion
		#region RemovingGridElement Event
		/// <summary>
		/// Native delegate taking a GridElement and an int. Handlers are attached through + and
		/// detached through -.
		/// </summary>
		public sealed class RemovingGridElement : MulticastDelegate
		{

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// The native Invoke taking a GridElement and an Int32, resolved in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			static RemovingGridElement()
			{
				// The nested name string must match the native type name exactly, or the later
				// token lookups have no valid class to search.
				Il2CppClassPointerStore<RemovingGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "RemovingGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovingGridElement>.NativeClassPtr, 100665059);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovingGridElement>.NativeClassPtr, 100665060);
			}

			public RemovingGridElement(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Accepts a two-argument managed handler whose parameter order, GridElement then int,
			/// matches the native signature.
			/// </summary>
			public static implicit operator RemovingGridElement(Action<GridElement, int> a)
			{
				return DelegateSupport.ConvertDelegate<RemovingGridElement>(a);
			}

			public static RemovingGridElement operator +(RemovingGridElement a, RemovingGridElement b)
			{
				return Delegate.Combine(a, b).Cast<RemovingGridElement>();
			}

			/// <summary>
			/// Removing a handler that is not in a's list returns a's list unchanged. Removing the
			/// last one returns null, which skips the cast.
			/// </summary>
			public static RemovingGridElement operator -(RemovingGridElement a, RemovingGridElement b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				if ((object)requestDelegate != null)
				{
					requestDelegate = (requestDelegate.Cast<RemovingGridElement>());
				}
				return (RemovingGridElement)requestDelegate;
			}
		}
		#endregion
		#region RemovedGridElement Event
		/// <summary>
		/// Same two-argument shape as RemovingGridElement, but it resolves its own nested class and
		/// method pointers.
		/// </summary>
		public sealed class RemovedGridElement : MulticastDelegate
		{

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			static RemovedGridElement()
			{
				// Stores this wrapper's native class pointer, which the Cast calls in the
				// operators below use to identify this type.
				Il2CppClassPointerStore<RemovedGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "RemovedGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedGridElement>.NativeClassPtr, 100665061);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedGridElement>.NativeClassPtr, 100665062);
			}

			public RemovedGridElement(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Wraps a managed (GridElement, int) handler in a native delegate of this type.
			/// </summary>
			public static implicit operator RemovedGridElement(Action<GridElement, int> a)
			{
				return DelegateSupport.ConvertDelegate<RemovedGridElement>(a);
			}

			public static RemovedGridElement operator +(RemovedGridElement a, RemovedGridElement b)
			{
				// The combined list keeps invocation order: a's handlers run before b's.
				return Delegate.Combine(a, b).Cast<RemovedGridElement>();
			}

			public static RemovedGridElement operator -(RemovedGridElement a, RemovedGridElement b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				if ((object)requestDelegate != null)
				{
					requestDelegate = (requestDelegate.Cast<RemovedGridElement>());
				}
				return (RemovedGridElement)requestDelegate;
			}
		}
		#endregion
		#region RemovingAlternateGridElement Event
		/// <summary>
		/// Parameterless native delegate wrapper with its own Invoke.
		/// </summary>
		public sealed class RemovingAlternateGridElement : MulticastDelegate
		{

			/// <summary>
			/// Invokes the whole native invocation list in one runtime call. The first handler
			/// exception stops the call, and that exception is rethrown here through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnException;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null, out returnException);
				Il2CppException.RaiseExceptionIfNecessary(returnException);
			}

			public RemovingAlternateGridElement(IntPtr pointer) : base(pointer) { }

			public static implicit operator RemovingAlternateGridElement(Action a)
			{
				return DelegateSupport.ConvertDelegate<RemovingAlternateGridElement>(a);
			}

			public static RemovingAlternateGridElement operator +(RemovingAlternateGridElement a, RemovingAlternateGridElement b)
			{
				return Delegate.Combine(a, b).Cast<RemovingAlternateGridElement>();
			}

			/// <summary>
			/// Follows the same null-checked cast as the other removal operators.
			/// </summary>
			public static RemovingAlternateGridElement operator -(RemovingAlternateGridElement a, RemovingAlternateGridElement b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				if ((object)requestDelegate != null)
				{
					requestDelegate = (requestDelegate.Cast<RemovingAlternateGridElement>());
				}
				return (RemovingAlternateGridElement)requestDelegate;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			/// <summary>
			/// The two token lookups must follow the class assignment on the line above them.
			/// </summary>
			static RemovingAlternateGridElement()
			{
				Il2CppClassPointerStore<RemovingAlternateGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "RemovingAlternateGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovingAlternateGridElement>.NativeClassPtr, 100665063);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovingAlternateGridElement>.NativeClassPtr, 100665064);
			}
		}
		#endregion
		#region RemovedAlternateGridElement Event
		/// <summary>
		/// Parameterless native delegate; its construction, combining and invocation mirror
		/// RemovingAlternateGridElement.
		/// </summary>
		public sealed class RemovedAlternateGridElement : MulticastDelegate
		{

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnException;
				// The third argument is the argument array; null is passed because the native
				// Invoke takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null, out returnException);
				Il2CppException.RaiseExceptionIfNecessary(returnException);
			}

			public RemovedAlternateGridElement(IntPtr pointer) : base(pointer) { }

			public static implicit operator RemovedAlternateGridElement(Action a)
			{
				return DelegateSupport.ConvertDelegate<RemovedAlternateGridElement>(a);
			}

			public static RemovedAlternateGridElement operator +(RemovedAlternateGridElement a, RemovedAlternateGridElement b)
			{
				return Delegate.Combine(a, b).Cast<RemovedAlternateGridElement>();
			}

			public static RemovedAlternateGridElement operator -(RemovedAlternateGridElement a, RemovedAlternateGridElement b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				if ((object)requestDelegate != null)
				{
					requestDelegate = (requestDelegate.Cast<RemovedAlternateGridElement>());
				}
				return (RemovedAlternateGridElement)requestDelegate;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			/// <summary>
			/// Resolves the native class and method pointers once per process, on first use of this
			/// type.
			/// </summary>
			static RemovedAlternateGridElement()
			{
				Il2CppClassPointerStore<RemovedAlternateGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "RemovedAlternateGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedAlternateGridElement>.NativeClassPtr, 100665065);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedAlternateGridElement>.NativeClassPtr, 100665066);
			}
		}
		#endregion
		#region DragStarted Event
		/// <summary>
		/// Two-argument native delegate carrying a GridElement and an int.
		/// </summary>
		public sealed class DragStarted : MulticastDelegate
		{

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			static DragStarted()
			{
				Il2CppClassPointerStore<DragStarted>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "DragStarted");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragStarted>.NativeClassPtr, 100665067);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragStarted>.NativeClassPtr, 100665068);
			}

			public DragStarted(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Lets a lambda such as (element, index) =&gt; ... be assigned where a DragStarted is
			/// expected.
			/// </summary>
			public static implicit operator DragStarted(Action<GridElement, int> a)
			{
				return DelegateSupport.ConvertDelegate<DragStarted>(a);
			}

			public static DragStarted operator +(DragStarted a, DragStarted b)
			{
				return Delegate.Combine(a, b).Cast<DragStarted>();
			}

			/// <summary>
			/// When a holds only b, Remove returns null; the null check keeps Cast from being
			/// called on it.
			/// </summary>
			public static DragStarted operator -(DragStarted a, DragStarted b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				if ((object)requestDelegate != null)
				{
					requestDelegate = (requestDelegate.Cast<DragStarted>());
				}
				return (DragStarted)requestDelegate;
			}
		}
		#endregion
		#region DragStopped Event
		/// <summary>
		/// Two-argument native delegate with the same (GridElement, int) shape as DragStarted, but
		/// its own native class.
		/// </summary>
		public sealed class DragStopped : MulticastDelegate
		{

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			static DragStopped()
			{
				// The class pointer stored here is what Cast<DragStopped> checks against when
				// wrapping combined results.
				Il2CppClassPointerStore<DragStopped>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "DragStopped");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragStopped>.NativeClassPtr, 100665069);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragStopped>.NativeClassPtr, 100665070);
			}

			public DragStopped(IntPtr pointer) : base(pointer) { }

			public static implicit operator DragStopped(Action<GridElement, int> a)
			{
				return DelegateSupport.ConvertDelegate<DragStopped>(a);
			}

			public static DragStopped operator +(DragStopped a, DragStopped b)
			{
				return Delegate.Combine(a, b).Cast<DragStopped>();
			}

			/// <summary>
			/// The null result from removing the final handler is passed through, so the caller's
			/// field ends up null.
			/// </summary>
			public static DragStopped operator -(DragStopped a, DragStopped b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				if ((object)requestDelegate != null)
				{
					requestDelegate = (requestDelegate.Cast<DragStopped>());
				}
				return (DragStopped)requestDelegate;
			}
		}
		#endregion
		#region ChangingLockState Event
		/// <summary>
		/// Two-argument native delegate taking a GridElement and an int.
		/// </summary>
		public sealed class ChangingLockState : MulticastDelegate
		{

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			static ChangingLockState()
			{
				Il2CppClassPointerStore<ChangingLockState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangingLockState");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingLockState>.NativeClassPtr, 100665071);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingLockState>.NativeClassPtr, 100665072);
			}

			public ChangingLockState(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Wraps a managed (GridElement, int) handler as a native ChangingLockState delegate.
			/// </summary>
			public static implicit operator ChangingLockState(Action<GridElement, int> a)
			{
				return DelegateSupport.ConvertDelegate<ChangingLockState>(a);
			}

			public static ChangingLockState operator +(ChangingLockState a, ChangingLockState b)
			{
				return Delegate.Combine(a, b).Cast<ChangingLockState>();
			}

			/// <summary>
			/// Null-safe removal: the cast back to ChangingLockState happens only when handlers
			/// remain.
			/// </summary>
			public static ChangingLockState operator -(ChangingLockState a, ChangingLockState b)
			{
				Delegate requestDelegate = Delegate.Remove(a, b);
				if ((object)requestDelegate != null)
				{
					requestDelegate = (requestDelegate.Cast<ChangingLockState>());
				}
				return (ChangingLockState)requestDelegate;
			}
		}
		#endregion
		#region ChangedLockState Event
		public sealed partial class ChangedLockState : MulticastDelegate
		{

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
			/// <summary>
			/// Resolves the nested native class by name and then its method pointers by token, in
			/// that order.
			/// </summary>
			static ChangedLockState()
			{
				Il2CppClassPointerStore<ChangedLockState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangedLockState");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedLockState>.NativeClassPtr, 100665073);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedLockState>.NativeClassPtr, 100665074);
			}

			public ChangedLockState(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Wraps a managed (GridElement, int) handler as a native ChangedLockState delegate.
			/// </summary>
			public static implicit operator ChangedLockState(Action<GridElement, int> a)
			{
				return DelegateSupport.ConvertDelegate<ChangedLockState>(a);
			}

			/// <summary>
			/// As with the other + operators, at least one operand must be non-null, because the
			/// result of Combine is cast without a check.
			/// </summary>
			public static ChangedLockState operator +(ChangedLockState a, ChangedLockState b)
			{
				return Delegate.Combine(a, b).Cast<ChangedLockState>();
			}
		}
		#endregion
		#endregion
	}
}
