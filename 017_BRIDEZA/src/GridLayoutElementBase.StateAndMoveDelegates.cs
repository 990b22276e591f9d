using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
	public partial class GridLayoutElementBase : VisualElement
	{
		public sealed partial class ChangedLockState : Il2CppSystem.MulticastDelegate
		{
			public static ChangedLockState operator -(ChangedLockState a, ChangedLockState b)
			{
				// Il2CppSystem.Delegate.Remove returns null once the last listener is removed.
				// That null is kept rather than cast, so removing the final handler leaves an
				// empty delegate instead of throwing.
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					// Remove returns the base Il2CppSystem.Delegate wrapper. Cast rewraps it as
					// this type so the managed cast below succeeds on a non-null result.
					result = result.Cast<ChangedLockState>();
				}
				// This cast only succeeds because of the Cast above; on the null path it yields
				// null.
				return (ChangedLockState)result;
			}
		}

		/// <summary>
		/// Native delegate wrapper whose Invoke takes a GridElement and an int. Listeners are added
		/// with + and removed with -, and the field after the last removal is null.
		/// </summary>
		public sealed class ChangingDebugState : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static ChangingDebugState()
			{
				// Every delegate type here follows the same order: set its own class pointer from
				// the parent's, then resolve the constructor and Invoke by token against that
				// pointer. Swapping the steps resolves against a zero class pointer.
				Il2CppClassPointerStore<ChangingDebugState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangingDebugState");
				// The constructor and Invoke tokens for each type here are consecutive, and each
				// type's pair follows the previous type's pair, e.g. 100665075 and 100665076 here,
				// 100665077 and 100665078 for ChangedDebugState. A token copied to the wrong type
				// resolves to another type's method or to nothing.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingDebugState>.NativeClassPtr, 100665075);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingDebugState>.NativeClassPtr, 100665076);
			}

			/// <summary>
			/// Wraps an existing native delegate object; the pointer is not checked here.
			/// </summary>
			public ChangingDebugState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Wraps a managed Action as a native delegate of this type. The Action's parameters, a
			/// GridElement and an int, must match the native Invoke signature named by the pointer
			/// field.
			/// </summary>
			public static implicit operator ChangingDebugState(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<ChangingDebugState>(a);

			/// <summary>
			/// Combine is cast without a null check. Unlike the minus operator, this assumes at
			/// least one side is non-null, so the combined result is non-null.
			/// </summary>
			public static ChangingDebugState operator +(ChangingDebugState a, ChangingDebugState b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<ChangingDebugState>();

			public static ChangingDebugState operator -(ChangingDebugState a, ChangingDebugState b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<ChangingDebugState>();
				}
				return (ChangingDebugState)result;
			}
		}

		/// <summary>
		/// Same shape and rules as ChangingDebugState, bound to its own native nested type and
		/// tokens.
		/// </summary>
		public sealed class ChangedDebugState : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static ChangedDebugState()
			{
				Il2CppClassPointerStore<ChangedDebugState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangedDebugState");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedDebugState>.NativeClassPtr, 100665077);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedDebugState>.NativeClassPtr, 100665078);
			}

			public ChangedDebugState(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator ChangedDebugState(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<ChangedDebugState>(a);

			public static ChangedDebugState operator +(ChangedDebugState a, ChangedDebugState b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<ChangedDebugState>();

			public static ChangedDebugState operator -(ChangedDebugState a, ChangedDebugState b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<ChangedDebugState>();
				}
				return (ChangedDebugState)result;
			}
		}


		/// <summary>
		/// Same shape and rules as ChangingDebugState, bound to its own native nested type and
		/// tokens.
		/// </summary>
		public sealed class ChangingDynamicState : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static ChangingDynamicState()
			{
				Il2CppClassPointerStore<ChangingDynamicState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangingDynamicState");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingDynamicState>.NativeClassPtr, 100665079);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingDynamicState>.NativeClassPtr, 100665080);
			}

			public ChangingDynamicState(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator ChangingDynamicState(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<ChangingDynamicState>(a);


			public static ChangingDynamicState operator +(ChangingDynamicState a, ChangingDynamicState b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<ChangingDynamicState>();

			public static ChangingDynamicState operator -(ChangingDynamicState a, ChangingDynamicState b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<ChangingDynamicState>();
				}
				return (ChangingDynamicState)result;
			}
		}

		/// <summary>
		/// Same shape and rules as ChangingDebugState, bound to its own native nested type and
		/// tokens.
		/// </summary>
		public sealed class ChangedDynamicState : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static ChangedDynamicState()
			{
				Il2CppClassPointerStore<ChangedDynamicState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangedDynamicState");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedDynamicState>.NativeClassPtr, 100665081);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedDynamicState>.NativeClassPtr, 100665082);
			}

			public ChangedDynamicState(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator ChangedDynamicState(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<ChangedDynamicState>(a);


			public static ChangedDynamicState operator +(ChangedDynamicState a, ChangedDynamicState b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<ChangedDynamicState>();

			public static ChangedDynamicState operator -(ChangedDynamicState a, ChangedDynamicState b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<ChangedDynamicState>();
				}
				return (ChangedDynamicState)result;
			}
		}

		/// <summary>
		/// Same shape and rules as ChangingDebugState, bound to its own native nested type and
		/// tokens.
		/// </summary>
		public sealed class ChangingExpandToContentState : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static ChangingExpandToContentState()
			{
				Il2CppClassPointerStore<ChangingExpandToContentState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangingExpandToContentState");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingExpandToContentState>.NativeClassPtr, 100665083);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingExpandToContentState>.NativeClassPtr, 100665084);
			}

			public ChangingExpandToContentState(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator ChangingExpandToContentState(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<ChangingExpandToContentState>(a);


			public static ChangingExpandToContentState operator +(ChangingExpandToContentState a, ChangingExpandToContentState b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<ChangingExpandToContentState>();

			public static ChangingExpandToContentState operator -(ChangingExpandToContentState a, ChangingExpandToContentState b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<ChangingExpandToContentState>();
				}
				return (ChangingExpandToContentState)result;
			}
		}

		/// <summary>
		/// Same shape and rules as ChangingDebugState, bound to its own native nested type and
		/// tokens.
		/// </summary>
		public sealed class ChangedExpandToContentState : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static ChangedExpandToContentState()
			{
				Il2CppClassPointerStore<ChangedExpandToContentState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangedExpandToContentState");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedExpandToContentState>.NativeClassPtr, 100665085);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedExpandToContentState>.NativeClassPtr, 100665086);
			}

			public ChangedExpandToContentState(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator ChangedExpandToContentState(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<ChangedExpandToContentState>(a);


			public static ChangedExpandToContentState operator +(ChangedExpandToContentState a, ChangedExpandToContentState b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<ChangedExpandToContentState>();

			public static ChangedExpandToContentState operator -(ChangedExpandToContentState a, ChangedExpandToContentState b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<ChangedExpandToContentState>();
				}
				return (ChangedExpandToContentState)result;
			}
		}

		/// <summary>
		/// Same shape and rules as ChangingDebugState, bound to its own native nested type and
		/// tokens.
		/// </summary>
		public sealed class ChangingTakesFocusState : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static ChangingTakesFocusState()
			{
				Il2CppClassPointerStore<ChangingTakesFocusState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangingTakesFocusState");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingTakesFocusState>.NativeClassPtr, 100665087);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangingTakesFocusState>.NativeClassPtr, 100665088);
			}

			public ChangingTakesFocusState(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator ChangingTakesFocusState(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<ChangingTakesFocusState>(a);


			public static ChangingTakesFocusState operator +(ChangingTakesFocusState a, ChangingTakesFocusState b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<ChangingTakesFocusState>();

			public static ChangingTakesFocusState operator -(ChangingTakesFocusState a, ChangingTakesFocusState b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<ChangingTakesFocusState>();
				}
				return (ChangingTakesFocusState)result;
			}
		}

		/// <summary>
		/// Same shape and rules as ChangingDebugState, bound to its own native nested type and
		/// tokens.
		/// </summary>
		public sealed class ChangedTakesFocusState : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static ChangedTakesFocusState()
			{
				Il2CppClassPointerStore<ChangedTakesFocusState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ChangedTakesFocusState");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedTakesFocusState>.NativeClassPtr, 100665089);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedTakesFocusState>.NativeClassPtr, 100665090);
			}

			public ChangedTakesFocusState(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator ChangedTakesFocusState(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<ChangedTakesFocusState>(a);


			public static ChangedTakesFocusState operator +(ChangedTakesFocusState a, ChangedTakesFocusState b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<ChangedTakesFocusState>();

			public static ChangedTakesFocusState operator -(ChangedTakesFocusState a, ChangedTakesFocusState b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<ChangedTakesFocusState>();
				}
				return (ChangedTakesFocusState)result;
			}
		}

		/// <summary>
		/// Same shape and rules as ChangingDebugState, bound to its own native nested type and
		/// tokens.
		/// </summary>
		public sealed class MovingGridElement : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static MovingGridElement()
			{
				Il2CppClassPointerStore<MovingGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "MovingGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingGridElement>.NativeClassPtr, 100665091);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingGridElement>.NativeClassPtr, 100665092);
			}

			public MovingGridElement(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator MovingGridElement(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<MovingGridElement>(a);

			public static MovingGridElement operator +(MovingGridElement a, MovingGridElement b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<MovingGridElement>();

			public static MovingGridElement operator -(MovingGridElement a, MovingGridElement b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<MovingGridElement>();
				}
				return (MovingGridElement)result;
			}
		}

		/// <summary>
		/// Same shape and rules as ChangingDebugState, bound to its own native nested type and
		/// tokens.
		/// </summary>
		public sealed class MovedGridElement : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

			static MovedGridElement()
			{
				Il2CppClassPointerStore<MovedGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "MovedGridElement");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovedGridElement>.NativeClassPtr, 100665093);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovedGridElement>.NativeClassPtr, 100665094);
			}

			public MovedGridElement(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator MovedGridElement(Action<GridElement, int> a) => DelegateSupport.ConvertDelegate<MovedGridElement>(a);


			public static MovedGridElement operator +(MovedGridElement a, MovedGridElement b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<MovedGridElement>();

			public static MovedGridElement operator -(MovedGridElement a, MovedGridElement b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				if (result != null)
				{
					result = result.Cast<MovedGridElement>();
				}
				return (MovedGridElement)result;
			}
		}

		public sealed partial class SettingUpFocus : Il2CppSystem.MulticastDelegate
		{
			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			// <summary>
			// Native method pointers.
			// <para>
			// Please do not change this unless you know what you are doing.
			// </para>
			// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;

			/// <summary>
			/// Unlike the other types here, this delegate's Invoke takes a single VisualElement,
			/// and it is the only one with a managed Invoke that forwards to native code.
			/// </summary>
			static SettingUpFocus()
			{
				// The nested class is looked up by name under GridLayoutElementBase's native
				// class, so that class pointer must already be set, and the string must match the
				// native nested type name exactly. If either is wrong the pointer stays zero and
				// both method lookups below fail with it.
				Il2CppClassPointerStore<SettingUpFocus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "SettingUpFocus");
				// Method lookups depend on the class pointer set on the line above, so this order
				// must hold. The tokens identify methods in the native metadata and must match it
				// exactly.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUpFocus>.NativeClassPtr, 100665095);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUpFocus>.NativeClassPtr, 100665096);
			}

			// <summary>
			// Native method (or constructor) stub.
			// <para>
			// Original method:
			// </para>
			// <code lang="c#">
			// public virtual void Invoke(VisualElement gridElementToFocus)
			// </code>
			// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(VisualElement gridElementToFocus)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot per native parameter, in declared order. The array lives on the stack
				// and is valid only for the duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull form, so
				// a null gridElementToFocus reaches the native Invoke as a null pointer rather
				// than throwing on the managed side.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(gridElementToFocus);
				// Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so a collected or
				// never-bound delegate stops here instead of passing a zero pointer to
				// il2cpp_runtime_invoke. Its first call on the line above repeats that same check
				// before the argument array is built.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				// An exception thrown inside the native Invoke comes back through exc, not as a
				// managed throw; this line rethrows it here, so callers see the failure at the
				// call site instead of losing it.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
