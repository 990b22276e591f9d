/*
 * Forwards managed calls to a native IL2CPP navigation-manager interface. A static constructor
 * looks up the native class and one method handle per member. Each property or method then
 * resolves that handle against the target object's own class, packs its arguments as native
 * pointers, invokes, rethrows any native exception, and unboxes value results or maps object
 * results to pooled wrappers. Nested multicast delegate wrappers carry the callbacks that the add_
 * and remove_ accessors pass across, and most of them convert from managed Action or Func
 * delegates and combine with + and -. The nested types find their classes through the outer class
 * pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace BRIDEZA
{
	/// <summary>
	/// Holds only a native object pointer, through its base class. Every property and method reads
	/// or changes state kept on the native side. Each member is virtual and is resolved against the
	/// object's runtime class, so the same wrapper works for whichever native class implements the
	/// interface for this object.
	/// </summary>
	public unsafe class INavigationManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		#region Nested Types

		/// <summary>
		/// Wraps a native multicast delegate whose Invoke handle names two input-type parameters
		/// and no result. add_OnInputTypeChanged and remove_OnInputTypeChanged pass instances of it
		/// to native code by pointer, so the invocation list itself lives on the native side.
		/// </summary>
		public sealed class OnInputTypeChangedDelegate : Il2CppSystem.MulticastDelegate
		{
			#region Declarations

			/// <summary>
			/// Shared by every instance of this wrapper and written once, in the static
			/// constructor. Being static readonly, no later code can repoint it at another native
			/// method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// The handle name records the native signature: two input-type values in, nothing out.
			/// The token this field is loaded from must belong to that same method, or calls
			/// through it would reach a different one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InputType_InputType_0;

			#endregion

			#region Constructors

			/// <summary>
			/// Runs once, before the first use of this nested type. It stores the class pointer
			/// before it resolves the handles, because both token lookups below read that pointer
			/// back from the store.
			/// </summary>
			static OnInputTypeChangedDelegate()
			{
				// The nested class is looked up by name inside the outer class, so the outer class
				// pointer has to be registered already. The string must match the native nested
				// type's name exactly.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.OnInputTypeChangedDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "OnInputTypeChangedDelegate");
				// Tokens are resolved against this nested class only. The two tokens here are
				// consecutive, constructor first and Invoke second, which matches the order of the
				// two fields above.
				INavigationManager.OnInputTypeChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.OnInputTypeChangedDelegate>.NativeClassPtr, 100664523);
				INavigationManager.OnInputTypeChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InputType_InputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.OnInputTypeChangedDelegate>.NativeClassPtr, 100664524);
			}

			#endregion

			#region Constructors

			/// <summary>
			/// Adopts a native delegate that already exists, as it is. No native allocation happens
			/// here, unlike the implicit conversion below, which builds a new native delegate.
			/// </summary>
			public OnInputTypeChangedDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed two-argument Action be passed wherever this wrapper is expected, for
			/// example straight into add_OnInputTypeChanged, without building the native delegate
			/// by hand.
			/// </summary>
			public static implicit operator INavigationManager.OnInputTypeChangedDelegate(System.Action<NavigationManager.InputType, NavigationManager.InputType> a)
			{
				// ConvertDelegate creates a native delegate of this type whose invocation calls
				// back into the managed action. Native code can then raise it like any other
				// handler in its invocation list.
				return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<INavigationManager.OnInputTypeChangedDelegate>(a);
			}

			#endregion

			#region Operators

			/// <summary>
			/// Combines the two delegates on the native side with the runtime's Delegate.Combine,
			/// then casts the base-typed result back to this wrapper. When the combined delegate is
			/// invoked, the handlers of a run before those of b.
			/// </summary>
			public static INavigationManager.OnInputTypeChangedDelegate operator +(INavigationManager.OnInputTypeChangedDelegate a, INavigationManager.OnInputTypeChangedDelegate b)
			{
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b)).Cast<INavigationManager.OnInputTypeChangedDelegate>();
			}

			/// <summary>
			/// Removes b's handlers from a with the native Delegate.Remove. The null-conditional
			/// cast covers an empty result: if a holds h1 and h2, a minus h2 leaves h1; if a holds
			/// only h1, a minus h1 gives null instead of a failed cast.
			/// </summary>
			public static INavigationManager.OnInputTypeChangedDelegate operator -(INavigationManager.OnInputTypeChangedDelegate a, INavigationManager.OnInputTypeChangedDelegate b)
			{
				return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b))?.Cast<INavigationManager.OnInputTypeChangedDelegate>();
			}

			#endregion
		}

		/// <summary>
		/// Wraps a native multicast delegate whose Invoke handle names two input-device parameters.
		/// The add_OnInputDeviceChanged and remove_OnInputDeviceChanged accessors hand it to native
		/// code.
		/// </summary>
		public sealed class InputDeviceChanged : Il2CppSystem.MulticastDelegate
		{
			#region Declarations

			/// <summary>
			/// Constructor handle for this delegate type. It is set once by the static constructor
			/// below and shared by all instances.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Handle for Invoke, which takes two input-device values and returns nothing. It is
			/// loaded from the token that directly follows the constructor's token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InputDevice_InputDevice_0;

			#endregion

			#region Constructors

			/// <summary>
			/// Follows the same order as the other nested delegates: the class pointer is stored
			/// first, and only then are the two handles resolved against it.
			/// </summary>
			static InputDeviceChanged()
			{
				// Relies on the outer class pointer already being registered. The lookup name must
				// equal the native nested type's name, character for character.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.InputDeviceChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "InputDeviceChanged");
				// Both tokens on this line and the next belong to this nested class. Swapping them
				// would make the Invoke field hold the constructor's handle.
				INavigationManager.InputDeviceChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.InputDeviceChanged>.NativeClassPtr, 100664525);
				INavigationManager.InputDeviceChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InputDevice_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.InputDeviceChanged>.NativeClassPtr, 100664526);
			}

			#endregion

			#region Constructors

			/// <summary>
			/// Adopts an existing native InputDeviceChanged pointer without allocating anything.
			/// </summary>
			public InputDeviceChanged(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action over two input devices into a new native delegate of this
			/// type, so managed handlers can subscribe through add_OnInputDeviceChanged.
			/// </summary>
			public static implicit operator INavigationManager.InputDeviceChanged(System.Action<NavigationManager.InputDevice, NavigationManager.InputDevice> a)
			{
				// Each conversion produces a separate native delegate object that forwards its two
				// arguments to the given action.
				return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<INavigationManager.InputDeviceChanged>(a);
			}

			#endregion

			#region Operators

			/// <summary>
			/// The native Delegate.Combine keeps both invocation lists, with a's handlers first.
			/// The cast restores this wrapper type, because Combine returns the base delegate type.
			/// </summary>
			public static INavigationManager.InputDeviceChanged operator +(INavigationManager.InputDeviceChanged a, INavigationManager.InputDeviceChanged b)
			{
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b)).Cast<INavigationManager.InputDeviceChanged>();
			}

			/// <summary>
			/// Uses ?. because the native Delegate.Remove returns null once no handlers remain, for
			/// example when b is the only handler in a.
			/// </summary>
			public static INavigationManager.InputDeviceChanged operator -(INavigationManager.InputDeviceChanged a, INavigationManager.InputDeviceChanged b)
			{
				return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b))?.Cast<INavigationManager.InputDeviceChanged>();
			}

			#endregion
		}

		/// <summary>
		/// Wraps a native multicast delegate that takes one int. This one type serves three events
		/// here, OnOpenedPanelsChanged, OnHighestLayerChanged and OnFullscreenLayerClosed, so a
		/// single LayerChanged handler can be attached to any of them.
		/// </summary>
		public sealed class LayerChanged : Il2CppSystem.MulticastDelegate
		{
			#region Declarations

			/// <summary>
			/// Constructor handle, written once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Handle for Invoke, which takes a single Int32 and returns nothing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

			#endregion

			#region Constructors

			/// <summary>
			/// Registers this nested class under the outer class and resolves both handles. It runs
			/// once, before any member of the type is first used.
			/// </summary>
			static LayerChanged()
			{
				// The nested type is found only through the outer class pointer, which is already
				// registered, and only under this exact name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.LayerChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "LayerChanged");
				// The token is resolved against the class pointer that the line above has just
				// stored, so these two lines must stay in this order.
				INavigationManager.LayerChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.LayerChanged>.NativeClassPtr, 100664527);
				INavigationManager.LayerChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.LayerChanged>.NativeClassPtr, 100664528);
			}

			#endregion

			#region Constructors

			/// <summary>
			/// Adopts an existing native LayerChanged delegate as it is.
			/// </summary>
			public LayerChanged(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allows a managed Action&lt;int&gt; wherever LayerChanged is expected, which covers
			/// all three layer events that take this type.
			/// </summary>
			public static implicit operator INavigationManager.LayerChanged(System.Action<int> a)
			{
				// Builds a new native delegate that forwards each native call, together with its
				// int argument, to the managed action.
				return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<INavigationManager.LayerChanged>(a);
			}

			#endregion

			#region Operators

			/// <summary>
			/// Joins the two native invocation lists, a first and then b, and casts the base
			/// delegate result back to LayerChanged.
			/// </summary>
			public static INavigationManager.LayerChanged operator +(INavigationManager.LayerChanged a, INavigationManager.LayerChanged b)
			{
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b)).Cast<INavigationManager.LayerChanged>();
			}

			/// <summary>
			/// Returns null rather than failing when removing b leaves no handlers. For example, a
			/// holding only h1, minus h1, gives null.
			/// </summary>
			public static INavigationManager.LayerChanged operator -(INavigationManager.LayerChanged a, INavigationManager.LayerChanged b)
			{
				return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b))?.Cast<INavigationManager.LayerChanged>();
			}

			#endregion
		}

		/// <summary>
		/// Wraps a native parameterless multicast delegate, handed over by add_OnForceDigOut and
		/// remove_OnForceDigOut. Unlike the other nested delegates here, it also has an Invoke
		/// member, so managed code can raise it directly.
		/// </summary>
		public sealed class ForceDigOut : Il2CppSystem.MulticastDelegate
		{
			#region Declarations

			/// <summary>
			/// Constructor handle for this delegate type, written once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Handle for the parameterless Invoke. The Invoke method below calls it directly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			#endregion

			#region Constructors

			/// <summary>
			/// Stores the class pointer first and then resolves both handles against it. The Invoke
			/// member depends on the second handle having been resolved here.
			/// </summary>
			static ForceDigOut()
			{
				// Found by name through the already registered outer class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.ForceDigOut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "ForceDigOut");
				// The constructor token comes first and the Invoke token follows it, in the same
				// order as the fields.
				INavigationManager.ForceDigOut.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.ForceDigOut>.NativeClassPtr, 100664529);
				INavigationManager.ForceDigOut.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.ForceDigOut>.NativeClassPtr, 100664530);
			}

			#endregion

			#region Methods

			/// <summary>
			/// Native invoker method.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				// Only the check matters here: it throws if this wrapper cannot give a native
				// pointer, and it does so before the invoke below is attempted.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoke takes no parameters, so a null argument array is enough.
				void** ptr = null;
				// Uses the stored handle as it is, with no virtual lookup, because this sealed
				// delegate type has a single Invoke. An exception raised by a native handler is
				// written to intPtr instead of unwinding through this frame.
				IL2CPP.il2cpp_runtime_invoke(INavigationManager.ForceDigOut.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Turns a non-zero exception pointer from a handler into a managed exception, so
				// the call either completes normally or throws in managed code.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			#endregion

			#region Constructors

			/// <summary>
			/// Adopts an existing native ForceDigOut delegate pointer.
			/// </summary>
			public ForceDigOut(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A plain managed Action converts to this type, so a parameterless method group can be
			/// subscribed directly.
			/// </summary>
			public static implicit operator INavigationManager.ForceDigOut(System.Action a)
			{
				// ConvertDelegate creates the native delegate object that calls back into the
				// managed action each time it is invoked, including through Invoke above.
				return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<INavigationManager.ForceDigOut>(a);
			}

			#endregion

			#region Operators

			/// <summary>
			/// Joins the two invocation lists on the native side, a first, and casts the result
			/// back to ForceDigOut.
			/// </summary>
			public static INavigationManager.ForceDigOut operator +(INavigationManager.ForceDigOut a, INavigationManager.ForceDigOut b)
			{
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b)).Cast<INavigationManager.ForceDigOut>();
			}

			/// <summary>
			/// Yields null when b accounted for every handler in a. Otherwise it yields a wrapper
			/// over the remaining handlers.
			/// </summary>
			public static INavigationManager.ForceDigOut operator -(INavigationManager.ForceDigOut a, INavigationManager.ForceDigOut b)
			{
				return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b))?.Cast<INavigationManager.ForceDigOut>();
			}

			#endregion
		}

		/// <summary>
		/// Wraps a native delegate that takes a Vector2 and returns a VisualElement.
		/// add_OnRequestedPanelElementAtMousePos and remove_OnRequestedPanelElementAtMousePos pass
		/// it to the native side.
		/// </summary>
		public sealed class RequestedPanelElementAtMousePos : Il2CppSystem.MulticastDelegate
		{
			#region Declarations

			/// <summary>
			/// Constructor handle, written once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Handle for Invoke. Its name records a Vector2 parameter and a VisualElement result.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_Vector2_0;

			#endregion

			#region Constructors

			/// <summary>
			/// Registers this nested class under the outer one and then resolves both handles, in
			/// that order.
			/// </summary>
			static RequestedPanelElementAtMousePos()
			{
				// The nested type is looked up by this exact name inside the outer class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.RequestedPanelElementAtMousePos>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "RequestedPanelElementAtMousePos");
				// The token is resolved against the pointer that the line above has just stored.
				INavigationManager.RequestedPanelElementAtMousePos.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.RequestedPanelElementAtMousePos>.NativeClassPtr, 100664531);
				INavigationManager.RequestedPanelElementAtMousePos.NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.RequestedPanelElementAtMousePos>.NativeClassPtr, 100664532);
			}

			#endregion

			#region Constructors

			/// <summary>
			/// Adopts an existing native delegate of this type.
			/// </summary>
			public RequestedPanelElementAtMousePos(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Func from Vector2 to VisualElement. The native delegate it
			/// produces passes the vector in and hands the element back out.
			/// </summary>
			public static implicit operator INavigationManager.RequestedPanelElementAtMousePos(System.Func<Vector2, VisualElement> a)
			{
				// The native delegate created here forwards each call to the given Func and
				// returns the Func's result to native code.
				return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<INavigationManager.RequestedPanelElementAtMousePos>(a);
			}

			#endregion

			#region Operators

			/// <summary>
			/// Combining is allowed even though this delegate returns a value. As with .NET
			/// multicast delegates, invoking a combined delegate returns the result of the last
			/// handler.
			/// </summary>
			public static INavigationManager.RequestedPanelElementAtMousePos operator +(INavigationManager.RequestedPanelElementAtMousePos a, INavigationManager.RequestedPanelElementAtMousePos b)
			{
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b)).Cast<INavigationManager.RequestedPanelElementAtMousePos>();
			}

			/// <summary>
			/// Returns null once no handlers remain; otherwise it returns a wrapper over the
			/// remaining native list.
			/// </summary>
			public static INavigationManager.RequestedPanelElementAtMousePos operator -(INavigationManager.RequestedPanelElementAtMousePos a, INavigationManager.RequestedPanelElementAtMousePos b)
			{
				return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)(b))?.Cast<INavigationManager.RequestedPanelElementAtMousePos>();
			}

			#endregion
		}

		/// <summary>
		/// Wraps a native delegate whose Invoke handle name records a VisualElement followed by a
		/// by-reference VisualElement and two by-reference Int32 values. It has only a pointer
		/// constructor, so an instance comes from wrapping an existing native delegate.
		/// </summary>
		public sealed class RequestedVisualElementRoot : Il2CppSystem.MulticastDelegate
		{
			#region Declarations

			/// <summary>
			/// Constructor handle, written once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Invoke handle. Its name carries the by-reference parameter list described on the
			/// type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_byref_VisualElement_byref_Int32_byref_Int32_0;

			#endregion

			#region Constructors

			/// <summary>
			/// Stores the class pointer before the two handle lookups, which read it back.
			/// </summary>
			static RequestedVisualElementRoot()
			{
				// The nested type is looked up by name through the outer class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.RequestedVisualElementRoot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "RequestedVisualElementRoot");
				// Both tokens resolve against this nested class only.
				INavigationManager.RequestedVisualElementRoot.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.RequestedVisualElementRoot>.NativeClassPtr, 100664533);
				INavigationManager.RequestedVisualElementRoot.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_byref_VisualElement_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.RequestedVisualElementRoot>.NativeClassPtr, 100664534);
			}

			#endregion

			#region Constructors

			/// <summary>
			/// Adopts an existing native delegate pointer; this is the only way this wrapper offers
			/// to obtain an instance.
			/// </summary>
			public RequestedVisualElementRoot(IntPtr pointer) : base(pointer)
			{
			}

			#endregion
		}

		/// <summary>
		/// Wraps a native delegate whose Invoke handle name records one by-reference Int32 and no
		/// result. Like RequestedVisualElementRoot, it is built only from an existing native
		/// pointer.
		/// </summary>
		public sealed class RequestNumberOfAvailableLayers : Il2CppSystem.MulticastDelegate
		{
			#region Declarations

			/// <summary>
			/// Constructor handle, written once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Invoke handle. The byref in its name marks the single by-reference Int32 parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Int32_0;

			#endregion

			#region Constructors

			/// <summary>
			/// Same order as the other nested types: first the class pointer, then the handles.
			/// </summary>
			static RequestNumberOfAvailableLayers()
			{
				// Found by this exact name under the outer class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.RequestNumberOfAvailableLayers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "RequestNumberOfAvailableLayers");
				// The token is resolved against this nested class, which has just been registered.
				INavigationManager.RequestNumberOfAvailableLayers.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.RequestNumberOfAvailableLayers>.NativeClassPtr, 100664535);
				INavigationManager.RequestNumberOfAvailableLayers.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager.RequestNumberOfAvailableLayers>.NativeClassPtr, 100664536);
			}

			#endregion

			#region Constructors

			/// <summary>
			/// Adopts an existing native delegate pointer.
			/// </summary>
			public RequestNumberOfAvailableLayers(IntPtr pointer) : base(pointer)
			{
			}

			#endregion
		}

		#endregion

		#region Declarations

		/// <summary>
		/// There is one handle per native interface member. Each is filled once by the static
		/// constructor below and read by the wrapper member of the same name. The suffix records
		/// the native return and parameter types, and the trailing number tells overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionSubmit_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionControllerRightClick_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionChangeCarouselTile_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionNavigateListPagination_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCancel_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionClosePopup_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRadialNavigation_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionTouchInput_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRightClick_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionSwipe_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionDropdownQuickChangeOption_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionDropdownClose_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionChangeSliderValue_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionTableSortBy_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionOpenRadial_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionDigIn_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionDigOut_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionJumpToTopOfTable_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionJumpToRibbon_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionSwitchPrimaryTabGroup_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionSwitchSecondaryTabGroup_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0;
		/// <summary>
		/// From here on the handles cover setters, value-typed getters, event accessors and
		/// methods. The get_ and set_ pair for one setting are two distinct native methods, each
		/// with its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_RadialMenuElement_Public_Abstract_Virtual_New_set_Void_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LastSwipeDirection_Public_Abstract_Virtual_New_get_SwipeDirection_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfAvailableLayers_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInputDevice_Public_Abstract_Virtual_New_get_InputDevice_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInputType_Public_Abstract_Virtual_New_get_InputType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DeadzoneMinSetting_Public_Abstract_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DeadzoneMinSetting_Public_Abstract_Virtual_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DeadzoneMaxSetting_Public_Abstract_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DeadzoneMaxSetting_Public_Abstract_Virtual_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_VirtualMouseEnabledSetting_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_VirtualMouseEnabledSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RadialMenuHoldEnabled_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RadialMenuHoldEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MouseEmulationCursorSpeed_Public_Abstract_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MouseEmulationCursorSpeed_Public_Abstract_Virtual_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HighestLayerIndex_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFocus_Public_Abstract_Virtual_New_get_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanCurrentInputTypeShowFocus_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsScrolling_Public_Abstract_Virtual_New_get_Boolean_0;
		/// <summary>
		/// Event accessor handles come in add and remove pairs. Each takes the delegate type named
		/// in its suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnInputTypeChanged_Public_Abstract_Virtual_New_add_Void_OnInputTypeChangedDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnInputTypeChanged_Public_Abstract_Virtual_New_rem_Void_OnInputTypeChangedDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnRequestedPanelElementAtMousePos_Public_Abstract_Virtual_New_add_Void_RequestedPanelElementAtMousePos_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnRequestedPanelElementAtMousePos_Public_Abstract_Virtual_New_rem_Void_RequestedPanelElementAtMousePos_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnRequestedVisualElementRoot_Public_Abstract_Virtual_New_add_Void_RequestedVisualElementRoot_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnRequestedVisualElementRoot_Public_Abstract_Virtual_New_rem_Void_RequestedVisualElementRoot_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnInputDeviceChanged_Public_Abstract_Virtual_New_add_Void_InputDeviceChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnInputDeviceChanged_Public_Abstract_Virtual_New_rem_Void_InputDeviceChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnOpenedPanelsChanged_Public_Abstract_Virtual_New_add_Void_LayerChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnOpenedPanelsChanged_Public_Abstract_Virtual_New_rem_Void_LayerChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnHighestLayerChanged_Public_Abstract_Virtual_New_add_Void_LayerChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnHighestLayerChanged_Public_Abstract_Virtual_New_rem_Void_LayerChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnFullscreenLayerClosed_Public_Abstract_Virtual_New_add_Void_LayerChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnFullscreenLayerClosed_Public_Abstract_Virtual_New_rem_Void_LayerChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnForceDigOut_Public_Abstract_Virtual_New_add_Void_ForceDigOut_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnForceDigOut_Public_Abstract_Virtual_New_rem_Void_ForceDigOut_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnRequestNumberOfAvailableLayers_Public_Abstract_Virtual_New_add_Void_RequestNumberOfAvailableLayers_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnRequestNumberOfAvailableLayers_Public_Abstract_Virtual_New_rem_Void_RequestNumberOfAvailableLayers_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnVirtualMouseSettingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnVirtualMouseSettingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
		/// <summary>
		/// Method handles. A byref part of a name marks a native by-reference parameter, and List_1
		/// marks a generic list argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RefreshHighestLayerIndex_Public_Abstract_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Public_Abstract_Virtual_New_Boolean_VisualElement_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBeforePanelIsAttached_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_Int32_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPanelOpened_Public_Abstract_Virtual_New_Void_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPanelLoading_Public_Abstract_Virtual_New_Void_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPanelClosed_Public_Abstract_Virtual_New_Void_VisualElement_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryFocusOnHighestLayer_Public_Abstract_Virtual_New_Boolean_VisualElement_MoveDirection_byref_VisualElement_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNextNavigatableElement_Public_Abstract_Virtual_New_VisualElement_VisualElement_MoveDirection_0;
		private static readonly IntPtr NativeMethodInfoPtr_FocusFirstNavigatableChildFromVisualElement_Public_Abstract_Virtual_New_Boolean_VisualElement_Boolean_List_1_VisualElement_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterOrUnregisterFloatingElement_Public_Abstract_Virtual_New_Void_VisualElement_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RadialMenuOpened_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RadialMenuClosed_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetNavigatableVisualElementsFromVisualElement_Public_Abstract_Virtual_New_Void_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsLastLimitSetter_Public_Abstract_Virtual_New_Boolean_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddToFocusLimit_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveFromFocusLimit_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentNavigatableVisualElements_Public_Abstract_Virtual_New_Void_VisualElement_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyDeadzoneProcessors_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterNavigatableVisualElement_Public_Abstract_Virtual_New_Void_INavigatable_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterNavigatableVisualElement_Public_Abstract_Virtual_New_Void_INavigatable_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterInputActionCallback_Public_Abstract_Virtual_New_Void_Action_1_InputActionExecutedEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterInputActionCallback_Public_Abstract_Virtual_New_Void_Action_1_InputActionExecutedEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ControllerIconTemplate_Public_Abstract_Virtual_New_get_AssetReferenceT_1_VisualTreeAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVisualElementLayerIndex_Public_Abstract_Virtual_New_Int32_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_LimitFocusOnElement_Public_Abstract_Virtual_New_Boolean_VisualElement_VisualElement_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetFocus_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FocusOnLastFocusedElement_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateNavigationUIMatchHeightWidth_Public_Abstract_Virtual_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateNavigationUISettingsReferenceResolution_Public_Abstract_Virtual_New_Void_Vector2Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPanelFocus_Public_Abstract_Virtual_New_Void_OpenPanelInfo_Action_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGamepadCountExcludingDisabledDevices_Public_Abstract_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetInfoForElement_Public_Abstract_Virtual_New_Boolean_VisualElement_byref_OpenPanelInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateJumpToTopOfTableVisualElement_Public_Abstract_Virtual_New_VisualElement_0;

		#endregion

		#region Constructors

		/// <summary>
		/// Runs once, before the first use of the wrapper. It registers the native class by
		/// assembly file, namespace and name, then resolves every handle against it. The nested
		/// delegate types also find their own classes through the pointer stored here.
		/// </summary>
		static INavigationManager()
		{
			// The three strings must match the loaded native image exactly. The class pointer is
			// stored before any token lookup, because each lookup reads it back from the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "INavigationManager");
			// Tokens run consecutively in the order of these assignments. Inserting or moving a
			// member means checking that every field still receives the token of its own native
			// method.
			INavigationManager.NativeMethodInfoPtr_get_InputActionSubmit_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664430);
			INavigationManager.NativeMethodInfoPtr_get_InputActionControllerRightClick_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664431);
			INavigationManager.NativeMethodInfoPtr_get_InputActionChangeCarouselTile_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664432);
			INavigationManager.NativeMethodInfoPtr_get_InputActionNavigateListPagination_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664433);
			INavigationManager.NativeMethodInfoPtr_get_InputActionCancel_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664434);
			INavigationManager.NativeMethodInfoPtr_get_InputActionClosePopup_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664435);
			INavigationManager.NativeMethodInfoPtr_get_InputActionRadialNavigation_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664436);
			INavigationManager.NativeMethodInfoPtr_get_InputActionTouchInput_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664437);
			INavigationManager.NativeMethodInfoPtr_get_InputActionRightClick_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664438);
			INavigationManager.NativeMethodInfoPtr_get_InputActionSwipe_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664439);
			INavigationManager.NativeMethodInfoPtr_get_InputActionDropdownQuickChangeOption_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664440);
			INavigationManager.NativeMethodInfoPtr_get_InputActionDropdownClose_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664441);
			INavigationManager.NativeMethodInfoPtr_get_InputActionChangeSliderValue_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664442);
			INavigationManager.NativeMethodInfoPtr_get_InputActionTableSortBy_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664443);
			INavigationManager.NativeMethodInfoPtr_get_InputActionOpenRadial_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664444);
			INavigationManager.NativeMethodInfoPtr_get_InputActionDigIn_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664445);
			INavigationManager.NativeMethodInfoPtr_get_InputActionDigOut_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664446);
			INavigationManager.NativeMethodInfoPtr_get_InputActionJumpToTopOfTable_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664447);
			INavigationManager.NativeMethodInfoPtr_get_InputActionJumpToRibbon_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664448);
			INavigationManager.NativeMethodInfoPtr_get_InputActionSwitchPrimaryTabGroup_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664449);
			INavigationManager.NativeMethodInfoPtr_get_InputActionSwitchSecondaryTabGroup_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664450);
			// The setter handle sits in the same sequence as the getters; only its name marks it
			// as a setter.
			INavigationManager.NativeMethodInfoPtr_set_RadialMenuElement_Public_Abstract_Virtual_New_set_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664451);
			INavigationManager.NativeMethodInfoPtr_get_LastSwipeDirection_Public_Abstract_Virtual_New_get_SwipeDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664452);
			INavigationManager.NativeMethodInfoPtr_get_NumberOfAvailableLayers_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664453);
			INavigationManager.NativeMethodInfoPtr_get_CurrentInputDevice_Public_Abstract_Virtual_New_get_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664454);
			INavigationManager.NativeMethodInfoPtr_get_CurrentInputType_Public_Abstract_Virtual_New_get_InputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664455);
			INavigationManager.NativeMethodInfoPtr_get_DeadzoneMinSetting_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664456);
			INavigationManager.NativeMethodInfoPtr_set_DeadzoneMinSetting_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664457);
			INavigationManager.NativeMethodInfoPtr_get_DeadzoneMaxSetting_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664458);
			INavigationManager.NativeMethodInfoPtr_set_DeadzoneMaxSetting_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664459);
			INavigationManager.NativeMethodInfoPtr_get_VirtualMouseEnabledSetting_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664460);
			INavigationManager.NativeMethodInfoPtr_set_VirtualMouseEnabledSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664461);
			INavigationManager.NativeMethodInfoPtr_get_RadialMenuHoldEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664462);
			INavigationManager.NativeMethodInfoPtr_set_RadialMenuHoldEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664463);
			INavigationManager.NativeMethodInfoPtr_get_MouseEmulationCursorSpeed_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664464);
			INavigationManager.NativeMethodInfoPtr_set_MouseEmulationCursorSpeed_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664465);
			INavigationManager.NativeMethodInfoPtr_get_HighestLayerIndex_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664466);
			INavigationManager.NativeMethodInfoPtr_get_CurrentFocus_Public_Abstract_Virtual_New_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664467);
			INavigationManager.NativeMethodInfoPtr_get_CanCurrentInputTypeShowFocus_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664468);
			INavigationManager.NativeMethodInfoPtr_get_IsScrolling_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664469);
			// Event accessor tokens follow in add then remove order, matching the field pairs
			// above.
			INavigationManager.NativeMethodInfoPtr_add_OnInputTypeChanged_Public_Abstract_Virtual_New_add_Void_OnInputTypeChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664470);
			INavigationManager.NativeMethodInfoPtr_remove_OnInputTypeChanged_Public_Abstract_Virtual_New_rem_Void_OnInputTypeChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664471);
			INavigationManager.NativeMethodInfoPtr_add_OnRequestedPanelElementAtMousePos_Public_Abstract_Virtual_New_add_Void_RequestedPanelElementAtMousePos_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664472);
			INavigationManager.NativeMethodInfoPtr_remove_OnRequestedPanelElementAtMousePos_Public_Abstract_Virtual_New_rem_Void_RequestedPanelElementAtMousePos_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664473);
			INavigationManager.NativeMethodInfoPtr_add_OnRequestedVisualElementRoot_Public_Abstract_Virtual_New_add_Void_RequestedVisualElementRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664474);
			INavigationManager.NativeMethodInfoPtr_remove_OnRequestedVisualElementRoot_Public_Abstract_Virtual_New_rem_Void_RequestedVisualElementRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664475);
			INavigationManager.NativeMethodInfoPtr_add_OnInputDeviceChanged_Public_Abstract_Virtual_New_add_Void_InputDeviceChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664476);
			INavigationManager.NativeMethodInfoPtr_remove_OnInputDeviceChanged_Public_Abstract_Virtual_New_rem_Void_InputDeviceChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664477);
			INavigationManager.NativeMethodInfoPtr_add_OnOpenedPanelsChanged_Public_Abstract_Virtual_New_add_Void_LayerChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664478);
			INavigationManager.NativeMethodInfoPtr_remove_OnOpenedPanelsChanged_Public_Abstract_Virtual_New_rem_Void_LayerChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664479);
			INavigationManager.NativeMethodInfoPtr_add_OnHighestLayerChanged_Public_Abstract_Virtual_New_add_Void_LayerChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664480);
			INavigationManager.NativeMethodInfoPtr_remove_OnHighestLayerChanged_Public_Abstract_Virtual_New_rem_Void_LayerChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664481);
			INavigationManager.NativeMethodInfoPtr_add_OnFullscreenLayerClosed_Public_Abstract_Virtual_New_add_Void_LayerChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664482);
			INavigationManager.NativeMethodInfoPtr_remove_OnFullscreenLayerClosed_Public_Abstract_Virtual_New_rem_Void_LayerChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664483);
			INavigationManager.NativeMethodInfoPtr_add_OnForceDigOut_Public_Abstract_Virtual_New_add_Void_ForceDigOut_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664484);
			INavigationManager.NativeMethodInfoPtr_remove_OnForceDigOut_Public_Abstract_Virtual_New_rem_Void_ForceDigOut_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664485);
			INavigationManager.NativeMethodInfoPtr_add_OnRequestNumberOfAvailableLayers_Public_Abstract_Virtual_New_add_Void_RequestNumberOfAvailableLayers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664486);
			INavigationManager.NativeMethodInfoPtr_remove_OnRequestNumberOfAvailableLayers_Public_Abstract_Virtual_New_rem_Void_RequestNumberOfAvailableLayers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664487);
			INavigationManager.NativeMethodInfoPtr_add_OnVirtualMouseSettingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664488);
			INavigationManager.NativeMethodInfoPtr_remove_OnVirtualMouseSettingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664489);
			// Method tokens begin here and run on in declaration order.
			INavigationManager.NativeMethodInfoPtr_RefreshHighestLayerIndex_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664490);
			INavigationManager.NativeMethodInfoPtr_UpdateFocus_Public_Abstract_Virtual_New_Boolean_VisualElement_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664491);
			INavigationManager.NativeMethodInfoPtr_OnBeforePanelIsAttached_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664492);
			INavigationManager.NativeMethodInfoPtr_OnPanelOpened_Public_Abstract_Virtual_New_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664493);
			INavigationManager.NativeMethodInfoPtr_OnPanelLoading_Public_Abstract_Virtual_New_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664494);
			INavigationManager.NativeMethodInfoPtr_OnPanelClosed_Public_Abstract_Virtual_New_Void_VisualElement_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664495);
			INavigationManager.NativeMethodInfoPtr_TryFocusOnHighestLayer_Public_Abstract_Virtual_New_Boolean_VisualElement_MoveDirection_byref_VisualElement_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664496);
			INavigationManager.NativeMethodInfoPtr_GetNextNavigatableElement_Public_Abstract_Virtual_New_VisualElement_VisualElement_MoveDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664497);
			INavigationManager.NativeMethodInfoPtr_FocusFirstNavigatableChildFromVisualElement_Public_Abstract_Virtual_New_Boolean_VisualElement_Boolean_List_1_VisualElement_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664498);
			INavigationManager.NativeMethodInfoPtr_RegisterOrUnregisterFloatingElement_Public_Abstract_Virtual_New_Void_VisualElement_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664499);
			INavigationManager.NativeMethodInfoPtr_RadialMenuOpened_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664500);
			INavigationManager.NativeMethodInfoPtr_RadialMenuClosed_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664501);
			INavigationManager.NativeMethodInfoPtr_SetNavigatableVisualElementsFromVisualElement_Public_Abstract_Virtual_New_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664502);
			INavigationManager.NativeMethodInfoPtr_IsLastLimitSetter_Public_Abstract_Virtual_New_Boolean_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664503);
			INavigationManager.NativeMethodInfoPtr_AddToFocusLimit_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664504);
			INavigationManager.NativeMethodInfoPtr_RemoveFromFocusLimit_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664505);
			INavigationManager.NativeMethodInfoPtr_ClearCurrentNavigatableVisualElements_Public_Abstract_Virtual_New_Void_VisualElement_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664506);
			INavigationManager.NativeMethodInfoPtr_ApplyDeadzoneProcessors_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664507);
			INavigationManager.NativeMethodInfoPtr_RegisterNavigatableVisualElement_Public_Abstract_Virtual_New_Void_INavigatable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664508);
			INavigationManager.NativeMethodInfoPtr_UnregisterNavigatableVisualElement_Public_Abstract_Virtual_New_Void_INavigatable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664509);
			INavigationManager.NativeMethodInfoPtr_RegisterInputActionCallback_Public_Abstract_Virtual_New_Void_Action_1_InputActionExecutedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664510);
			INavigationManager.NativeMethodInfoPtr_UnregisterInputActionCallback_Public_Abstract_Virtual_New_Void_Action_1_InputActionExecutedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664511);
			// This getter handle sits between method handles in the sequence, so its place in the
			// token order does not follow the grouping of the field names.
			INavigationManager.NativeMethodInfoPtr_get_ControllerIconTemplate_Public_Abstract_Virtual_New_get_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664512);
			INavigationManager.NativeMethodInfoPtr_GetVisualElementLayerIndex_Public_Abstract_Virtual_New_Int32_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664513);
			INavigationManager.NativeMethodInfoPtr_LimitFocusOnElement_Public_Abstract_Virtual_New_Boolean_VisualElement_VisualElement_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664514);
			INavigationManager.NativeMethodInfoPtr_ResetFocus_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664515);
			INavigationManager.NativeMethodInfoPtr_FocusOnLastFocusedElement_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664516);
			INavigationManager.NativeMethodInfoPtr_UpdateNavigationUIMatchHeightWidth_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664517);
			INavigationManager.NativeMethodInfoPtr_UpdateNavigationUISettingsReferenceResolution_Public_Abstract_Virtual_New_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664518);
			INavigationManager.NativeMethodInfoPtr_SetPanelFocus_Public_Abstract_Virtual_New_Void_OpenPanelInfo_Action_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664519);
			INavigationManager.NativeMethodInfoPtr_GetGamepadCountExcludingDisabledDevices_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664520);
			INavigationManager.NativeMethodInfoPtr_TryGetInfoForElement_Public_Abstract_Virtual_New_Boolean_VisualElement_byref_OpenPanelInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664521);
			// The final handle. After this line, every member of the wrapper can be called.
			INavigationManager.NativeMethodInfoPtr_CreateJumpToTopOfTableVisualElement_Public_Abstract_Virtual_New_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, 100664522);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Every later member call dispatches on that
		/// object's runtime class.
		/// </summary>
		public INavigationManager(IntPtr pointer) : base(pointer)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionSubmit
		{
			// Returns the submit action reference held by the native object, or null when the
			// native getter returns no object.
			[CallerCount(0)]
			get
			{
				// Called only for its check: it throws if no native pointer can be obtained for
				// this wrapper, before any native work starts.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so a null argument array is passed.
				void** ptr = null;
				// il2cpp_object_get_virtual_method first maps the interface's abstract method
				// handle to the implementation on this object's runtime class; the abstract handle
				// itself has no body to run. A native exception is written to intPtr instead of
				// being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionSubmit_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so the result below
				// is read only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero pointer means the native getter returned null, and the property then
				// returns null instead of wrapping nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool hands back a wrapper for this pointer and can reuse one
					// already made for the same native object, so repeated reads may return the
					// same managed instance.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionControllerRightClick
		{
			// Same path as InputActionSubmit: it resolves the override, invokes with no arguments,
			// rethrows any native exception, and returns null or a pooled wrapper.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionControllerRightClick_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero result maps to null, so callers must handle a missing reference.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionChangeCarouselTile
		{
			// Reads the carousel-tile action reference through the object's own override of the
			// native getter.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionChangeCarouselTile_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// When the native result is zero the property returns null; otherwise the
				// reference is wrapped through the object pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionNavigateListPagination
		{
			// Reads the list-pagination action reference from the native object. Every read goes
			// back to native code and nothing is cached in this wrapper.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionNavigateListPagination_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// Null is returned for a zero pointer, and a pooled wrapper for anything else.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionCancel
		{
			// Reads the cancel action reference. The exception check runs before the result
			// pointer is examined.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionCancel_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero pointer gives null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionClosePopup
		{
			// Reads the close-popup action reference through virtual dispatch on the native
			// object.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionClosePopup_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// Null for a zero result; a pooled wrapper otherwise.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionRadialNavigation
		{
			// Reads the radial-navigation action reference from the native object.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionRadialNavigation_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero pointer maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionTouchInput
		{
			// Reads the touch-input action reference. As in the other getters, a dead wrapper
			// throws at the check below.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionTouchInput_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// Null for a zero result.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionRightClick
		{
			// Reads the right-click action reference, resolving the handle against this object's
			// class before invoking.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionRightClick_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero pointer returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionSwipe
		{
			// Reads the swipe action reference from the native object.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionSwipe_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// Null when the native getter returned nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionDropdownQuickChangeOption
		{
			// Reads the dropdown quick-change action reference through the object's override.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionDropdownQuickChangeOption_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero pointer maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionDropdownClose
		{
			// Reads the dropdown-close action reference.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionDropdownClose_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// Null for zero; pooled wrapper otherwise.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionChangeSliderValue
		{
			// Reads the slider-value action reference from the native object.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionChangeSliderValue_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero result gives null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionTableSortBy
		{
			// Reads the table sort action reference through virtual dispatch.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionTableSortBy_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// Null when the native result pointer is zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionOpenRadial
		{
			// Reads the open-radial action reference.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionOpenRadial_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero pointer maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionDigIn
		{
			// Reads the dig-in action reference from the native object.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionDigIn_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// Null for a zero result.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionDigOut
		{
			// Reads the dig-out action reference. It is a separate native getter from the one
			// behind InputActionDigIn, with its own handle.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionDigOut_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero pointer returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionJumpToTopOfTable
		{
			// Reads the jump-to-top-of-table action reference through the object's override.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionJumpToTopOfTable_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// Null when the native getter returned nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionJumpToRibbon
		{
			// Reads the jump-to-ribbon action reference.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionJumpToRibbon_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero pointer maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionSwitchPrimaryTabGroup
		{
			// Reads the primary tab-group switch action reference.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionSwitchPrimaryTabGroup_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// Null for a zero result.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual ObdaLio.ObdaLioActionReference InputActionSwitchSecondaryTabGroup
		{
			// Reads the secondary tab-group switch action reference. This is the last of the
			// action-reference getters, all of which follow the same path.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_InputActionSwitchSecondaryTabGroup_Public_Abstract_Virtual_New_get_ObdaLioActionReference_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				ObdaLio.ObdaLioActionReference result;
				// A zero pointer gives null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual VisualElement RadialMenuElement
		{
			// Write-only property: it hands the element to the native setter and reads nothing
			// back.
			[CallerCount(0)]
			set
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The arguments go in a stack buffer of native pointers, with one slot per
				// parameter. It lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				// A reference argument is passed as its object pointer; a null value becomes a
				// zero pointer, and the native setter receives that as null.
				ptr[0] = Il2CppObjectBaseToPtr(value);
				// The setter returns nothing, so the invoke result is left unused. Only the
				// exception pointer is checked next.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_set_RadialMenuElement_Public_Abstract_Virtual_New_set_Void_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows any native exception from the setter in managed code.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual NavigationManager.SwipeDirection LastSwipeDirection
		{
			// Returns the last swipe direction as held by the native object.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The runtime invoke boxes a value-type result, so the result comes back as a
				// pointer to a boxed enum.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_LastSwipeDirection_Public_Abstract_Virtual_New_get_SwipeDirection_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read
				// directly as the managed enum. This depends on the managed and native enums
				// having the same underlying size.
				return *(NavigationManager.SwipeDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual int NumberOfAvailableLayers
		{
			// Returns the native Int32 behind NumberOfAvailableLayers.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_NumberOfAvailableLayers_Public_Abstract_Virtual_New_get_Int32_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed Int32 payload in place; there is no null case, because the
				// result is a value type.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual NavigationManager.InputDevice CurrentInputDevice
		{
			// Returns the current input device from the native object.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_CurrentInputDevice_Public_Abstract_Virtual_New_get_InputDevice_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed enum result is read through the unboxed pointer, so it has to match
				// the managed InputDevice layout.
				return *(NavigationManager.InputDevice*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual NavigationManager.InputType CurrentInputType
		{
			// Returns the current input type from the native object.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_CurrentInputType_Public_Abstract_Virtual_New_get_InputType_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed InputType value in place.
				return *(NavigationManager.InputType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual float DeadzoneMinSetting
		{
			// Returns the native minimum deadzone setting as a float.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_DeadzoneMinSetting_Public_Abstract_Virtual_New_get_Single_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed Single result is read as a float with no conversion.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual float DeadzoneMaxSetting
		{
			// Returns the native maximum deadzone setting as a float.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_DeadzoneMaxSetting_Public_Abstract_Virtual_New_get_Single_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed Single payload directly.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual bool VirtualMouseEnabledSetting
		{
			// Returns the native virtual-mouse setting flag.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_VirtualMouseEnabledSetting_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed Boolean is read as a managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual bool RadialMenuHoldEnabled
		{
			// Returns whether the native radial menu hold option is on.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_RadialMenuHoldEnabled_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed Boolean payload in place.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual float MouseEmulationCursorSpeed
		{
			// Returns the native mouse-emulation cursor speed.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_MouseEmulationCursorSpeed_Public_Abstract_Virtual_New_get_Single_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed Single result as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual int HighestLayerIndex
		{
			// Returns the native HighestLayerIndex value. It is recomputed by native code on each
			// read, not stored here.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_HighestLayerIndex_Public_Abstract_Virtual_New_get_Int32_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed Int32 payload directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual VisualElement CurrentFocus
		{
			// Returns the element that the native object reports as focused, or null when there is
			// none.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_CurrentFocus_Public_Abstract_Virtual_New_get_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				VisualElement result;
				// A zero pointer from the native getter means there is no focused element, and
				// null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the focused element through the object pool, so repeated reads for the
					// same native element can return the same managed instance.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual bool CanCurrentInputTypeShowFocus
		{
			// Returns the native flag for whether the current input type can show focus.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_CanCurrentInputTypeShowFocus_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed Boolean payload in place.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual bool IsScrolling
		{
			// Returns the native scrolling flag.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_IsScrolling_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed Boolean result directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnInputTypeChanged(INavigationManager.OnInputTypeChangedDelegate value)
		{
			// Subscribes a delegate to the native OnInputTypeChanged event through the event's add
			// accessor on the object's runtime class.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Passes the delegate's native pointer. A managed Action has to be turned into this
			// wrapper first, which the delegate type's implicit conversion does.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// The accessor returns nothing; only the exception pointer is inspected afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnInputTypeChanged_Public_Abstract_Virtual_New_add_Void_OnInputTypeChangedDelegate_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnInputTypeChanged(INavigationManager.OnInputTypeChangedDelegate value)
		{
			// Unsubscribes through the native remove accessor. Whatever happens when the delegate
			// was never added is decided on the native side.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The same pointer packing as the add accessor, with a single slot.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnInputTypeChanged_Public_Abstract_Virtual_New_rem_Void_OnInputTypeChangedDelegate_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnRequestedPanelElementAtMousePos(INavigationManager.RequestedPanelElementAtMousePos value)
		{
			// Subscribes a Vector2-to-VisualElement delegate to the native
			// OnRequestedPanelElementAtMousePos event.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The delegate goes across as its native pointer in the single argument slot.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnRequestedPanelElementAtMousePos_Public_Abstract_Virtual_New_add_Void_RequestedPanelElementAtMousePos_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnRequestedPanelElementAtMousePos(INavigationManager.RequestedPanelElementAtMousePos value)
		{
			// Removes the delegate from the native OnRequestedPanelElementAtMousePos event.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// Dispatches the remove accessor on the object's runtime class, and any native
			// exception is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnRequestedPanelElementAtMousePos_Public_Abstract_Virtual_New_rem_Void_RequestedPanelElementAtMousePos_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnRequestedVisualElementRoot(INavigationManager.RequestedVisualElementRoot value)
		{
			// Subscribes a RequestedVisualElementRoot delegate. That type has no conversion from a
			// managed delegate, so the value is a wrapped native delegate.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The delegate's native pointer fills the single argument slot.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnRequestedVisualElementRoot_Public_Abstract_Virtual_New_add_Void_RequestedVisualElementRoot_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnRequestedVisualElementRoot(INavigationManager.RequestedVisualElementRoot value)
		{
			// Unsubscribes a RequestedVisualElementRoot delegate through the native remove
			// accessor.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// Resolves and invokes the remove accessor, passing the delegate pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnRequestedVisualElementRoot_Public_Abstract_Virtual_New_rem_Void_RequestedVisualElementRoot_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnInputDeviceChanged(INavigationManager.InputDeviceChanged value)
		{
			// Subscribes an InputDeviceChanged delegate to the native OnInputDeviceChanged event.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// A managed two-device Action converts to this wrapper implicitly, and its native
			// pointer is what gets passed here.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnInputDeviceChanged_Public_Abstract_Virtual_New_add_Void_InputDeviceChanged_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnInputDeviceChanged(INavigationManager.InputDeviceChanged value)
		{
			// Unsubscribes from the native OnInputDeviceChanged event.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// The remove accessor runs on the object's own class, and any native exception follows
			// on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnInputDeviceChanged_Public_Abstract_Virtual_New_rem_Void_InputDeviceChanged_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnOpenedPanelsChanged(INavigationManager.LayerChanged value)
		{
			// Subscribes a LayerChanged delegate to OnOpenedPanelsChanged. The same delegate type
			// also serves the highest-layer and fullscreen-closed events.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The delegate's native pointer is the single argument.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnOpenedPanelsChanged_Public_Abstract_Virtual_New_add_Void_LayerChanged_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnOpenedPanelsChanged(INavigationManager.LayerChanged value)
		{
			// Unsubscribes a LayerChanged delegate from OnOpenedPanelsChanged only; the other
			// layer events keep their own subscriptions.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// Invokes the resolved remove accessor with the packed pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnOpenedPanelsChanged_Public_Abstract_Virtual_New_rem_Void_LayerChanged_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnHighestLayerChanged(INavigationManager.LayerChanged value)
		{
			// Subscribes a LayerChanged delegate to OnHighestLayerChanged, a different native
			// event from OnOpenedPanelsChanged despite sharing the delegate type.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Passes the native pointer of the delegate.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnHighestLayerChanged_Public_Abstract_Virtual_New_add_Void_LayerChanged_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnHighestLayerChanged(INavigationManager.LayerChanged value)
		{
			// Unsubscribes from OnHighestLayerChanged through its own remove handle.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// Resolves the override and invokes it with the delegate pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnHighestLayerChanged_Public_Abstract_Virtual_New_rem_Void_LayerChanged_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnFullscreenLayerClosed(INavigationManager.LayerChanged value)
		{
			// Subscribes a LayerChanged delegate to OnFullscreenLayerClosed.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The single slot holds the delegate's native pointer.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnFullscreenLayerClosed_Public_Abstract_Virtual_New_add_Void_LayerChanged_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnFullscreenLayerClosed(INavigationManager.LayerChanged value)
		{
			// Unsubscribes from OnFullscreenLayerClosed.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// Invokes the remove accessor; only the exception pointer matters afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnFullscreenLayerClosed_Public_Abstract_Virtual_New_rem_Void_LayerChanged_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnForceDigOut(INavigationManager.ForceDigOut value)
		{
			// Subscribes a parameterless ForceDigOut delegate to the native OnForceDigOut event. A
			// managed Action converts to that wrapper implicitly.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The delegate pointer is passed in the one argument slot.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnForceDigOut_Public_Abstract_Virtual_New_add_Void_ForceDigOut_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnForceDigOut(INavigationManager.ForceDigOut value)
		{
			// Unsubscribes from the native OnForceDigOut event.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// Resolves the remove accessor against the object's runtime class and invokes it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnForceDigOut_Public_Abstract_Virtual_New_rem_Void_ForceDigOut_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnRequestNumberOfAvailableLayers(INavigationManager.RequestNumberOfAvailableLayers value)
		{
			// Subscribes a RequestNumberOfAvailableLayers delegate. That type is built only from
			// native pointers, so the value is a wrapped native delegate.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The delegate's native pointer fills the argument slot.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnRequestNumberOfAvailableLayers_Public_Abstract_Virtual_New_add_Void_RequestNumberOfAvailableLayers_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnRequestNumberOfAvailableLayers(INavigationManager.RequestNumberOfAvailableLayers value)
		{
			// Unsubscribes the RequestNumberOfAvailableLayers delegate through its native remove
			// accessor.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// Invokes the resolved remove accessor with the packed pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnRequestNumberOfAvailableLayers_Public_Abstract_Virtual_New_rem_Void_RequestNumberOfAvailableLayers_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void add_OnVirtualMouseSettingChanged(Il2CppSystem.Action<bool> value)
		{
			// Subscribes a runtime-side Action<bool>, not a System.Action, to the native
			// virtual-mouse setting event.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The Il2Cpp Action<bool> is passed as its native pointer, and a null value as zero.
			ptr[0] = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_add_OnVirtualMouseSettingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual void remove_OnVirtualMouseSettingChanged(Il2CppSystem.Action<bool> value)
		{
			// Unsubscribes a runtime-side Action<bool> from the virtual-mouse setting event.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppObjectBaseToPtr(value);
			// Resolves and invokes the remove accessor; any native exception is rethrown on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_remove_OnVirtualMouseSettingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void OnPanelOpened(VisualElement element)
		{
			// Tells the native object that a panel element has opened, by invoking its own
			// override with the element.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The element becomes its native pointer in the single argument slot; a null element
			// is passed as zero.
			ptr[0] = Il2CppObjectBaseToPtr(element);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_OnPanelOpened_Public_Abstract_Virtual_New_Void_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The method returns nothing, so after the invoke only a native exception is checked
			// for and rethrown.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void OnPanelLoading(VisualElement element)
		{
			// Tells the native object that the given panel element is loading.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The element pointer fills the single argument slot.
			ptr[0] = Il2CppObjectBaseToPtr(element);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_OnPanelLoading_Public_Abstract_Virtual_New_Void_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void RadialMenuOpened()
		{
			// Notifies the native object that the radial menu has opened. No arguments are passed.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// A null argument array is used because the native method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_RadialMenuOpened_Public_Abstract_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void RadialMenuClosed()
		{
			// Notifies the native object that the radial menu has closed. It is the counterpart of
			// RadialMenuOpened, with its own handle.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Invokes with no arguments and then checks for a native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_RadialMenuClosed_Public_Abstract_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void SetNavigatableVisualElementsFromVisualElement(VisualElement visualElement)
		{
			// Passes an element to the native SetNavigatableVisualElementsFromVisualElement; the
			// result of that work stays on the native side.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The element's native pointer is the only argument.
			ptr[0] = Il2CppObjectBaseToPtr(visualElement);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_SetNavigatableVisualElementsFromVisualElement_Public_Abstract_Virtual_New_Void_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual bool IsLastLimitSetter(VisualElement element)
		{
			// Asks the native object whether the given element is the last limit setter and
			// returns its Boolean answer.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The element pointer is the single argument.
			ptr[0] = Il2CppObjectBaseToPtr(element);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_IsLastLimitSetter_Public_Abstract_Virtual_New_Boolean_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Boolean result is read in place, after the exception check on the line
			// above has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void AddToFocusLimit(VisualElement visualElement, VisualElement setter)
		{
			// Adds an element to the native focus limit together with the element that sets it, in
			// that argument order.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, one per parameter. Their order must match the native signature: the
			// visual element first, the setter second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(visualElement);
			// The setter goes in the second slot; swapping the slots would pass each element as
			// the other parameter.
			ptr[1] = Il2CppObjectBaseToPtr(setter);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_AddToFocusLimit_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void RemoveFromFocusLimit(VisualElement visualElement, VisualElement setter)
		{
			// Removes an element from the native focus limit. It takes the same two arguments, in
			// the same order, as AddToFocusLimit.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two pointer slots: the visual element, then the setter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppObjectBaseToPtr(visualElement);
			// The second slot holds the setter pointer, matching the native parameter order.
			ptr[1] = Il2CppObjectBaseToPtr(setter);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_RemoveFromFocusLimit_Public_Abstract_Virtual_New_Void_VisualElement_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void ApplyDeadzoneProcessors()
		{
			// Asks the native object to apply its deadzone processors. No arguments are passed and
			// no result is returned.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The invoke takes a null argument array; only the exception pointer is checked
			// afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_ApplyDeadzoneProcessors_Public_Abstract_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void RegisterNavigatableVisualElement(INavigatable element)
		{
			// Registers an INavigatable with the native object by passing the wrapper's native
			// pointer.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The INavigatable wrapper is turned into its native object pointer, and a null
			// argument becomes zero.
			ptr[0] = Il2CppObjectBaseToPtr(element);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_RegisterNavigatableVisualElement_Public_Abstract_Virtual_New_Void_INavigatable_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void UnregisterNavigatableVisualElement(INavigatable element)
		{
			// Unregisters an INavigatable through the native method's own handle. It is the
			// counterpart of RegisterNavigatableVisualElement.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The same single-slot packing as registration.
			ptr[0] = Il2CppObjectBaseToPtr(element);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_UnregisterNavigatableVisualElement_Public_Abstract_Virtual_New_Void_INavigatable_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void RegisterInputActionCallback(Il2CppSystem.Action<BRIDEZA.Events.InputActionExecutedEvent> callback)
		{
			// Registers a runtime-side Action<InputActionExecutedEvent> callback with the native
			// object.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The callback is passed as its native delegate pointer.
			ptr[0] = Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_RegisterInputActionCallback_Public_Abstract_Virtual_New_Void_Action_1_InputActionExecutedEvent_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void UnregisterInputActionCallback(Il2CppSystem.Action<BRIDEZA.Events.InputActionExecutedEvent> callback)
		{
			// Unregisters a previously registered input action callback.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The callback pointer fills the single argument slot.
			ptr[0] = Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_UnregisterInputActionCallback_Public_Abstract_Virtual_New_Void_Action_1_InputActionExecutedEvent_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		public virtual AssetReferenceT<VisualTreeAsset> ControllerIconTemplate
		{
			// Returns the native controller icon template reference, or null when the native
			// getter returns no object.
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_get_ControllerIconTemplate_Public_Abstract_Virtual_New_get_AssetReferenceT_1_VisualTreeAsset_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				AssetReferenceT<VisualTreeAsset> result;
				// A zero pointer means no template reference, and null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the generic asset reference through the object pool, using the closed
					// generic type over VisualTreeAsset.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual int GetVisualElementLayerIndex(VisualElement element)
		{
			// Asks the native object for the layer index of the given element and returns the
			// unboxed Int32.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The element's native pointer is the only argument.
			ptr[0] = Il2CppObjectBaseToPtr(element);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_GetVisualElementLayerIndex_Public_Abstract_Virtual_New_Int32_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed Int32 result in place, after the exception check has passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void ResetFocus()
		{
			// Invokes the native ResetFocus on the object's own override, with no arguments.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// A null argument array is used; the method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_ResetFocus_Public_Abstract_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual void FocusOnLastFocusedElement()
		{
			// Asks the native object to move focus back to its last focused element; what that
			// element is comes from native state.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Invokes with no arguments and then checks for a native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_FocusOnLastFocusedElement_Public_Abstract_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual int GetGamepadCountExcludingDisabledDevices()
		{
			// Returns the native count of gamepads, as computed by the native method of this name.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_GetGamepadCountExcludingDisabledDevices_Public_Abstract_Virtual_New_Int32_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int32 result is unboxed and read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native method invoker.
		/// </summary>
		[CallerCount(0)]
		public virtual VisualElement CreateJumpToTopOfTableVisualElement()
		{
			// Asks the native object to create a jump-to-top-of-table element and returns it
			// wrapped, or null.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), INavigationManager.NativeMethodInfoPtr_CreateJumpToTopOfTableVisualElement_Public_Abstract_Virtual_New_VisualElement_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			VisualElement result;
			// A zero result pointer means no element was produced, and null is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The new native element is wrapped through the object pool, so the managed
				// wrapper refers to that same native object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(obj);
			}
			return result;
		}

		#endregion
	}
}
