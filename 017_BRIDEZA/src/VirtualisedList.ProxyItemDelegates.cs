/*
 * Wraps nested native delegate types of VirtualisedList's native class, and exposes some of that
 * class's native fields as properties. Each delegate class looks up its native class pointer and
 * method handles in its static constructor. Managed Func or Action values become native delegates
 * through DelegateSupport, and the + and - operators combine or remove entries through the native
 * Delegate helpers. The Invoke methods pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke on the wrapped object, and rethrow any native exception before a returned
 * pointer is mapped back to a wrapper. Field properties read and write memory at the object
 * pointer plus the offset that the runtime reports for each field handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
namespace BRIDEZA;

public partial class VirtualisedList : VisualElement
{
	/// <summary>
	/// Managed wrapper for the native delegate that takes no arguments and returns a VisualElement.
	/// Instances hold a pointer to a native delegate object rather than a managed delegate.
	/// </summary>
	public sealed class MakeItemFunc : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs once, before the first use of the type. It fills the class pointer store and the
		/// method handles that Invoke depends on.
		/// </summary>
		static MakeItemFunc()
		{
			// The nested type is found under VirtualisedList's stored native class pointer, so the
			// outer type's pointer has to be set before this lookup gives a usable result.
			Il2CppClassPointerStore<MakeItemFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "MakeItemFunc");
			// Both handles are resolved by metadata token against this nested class. Invoke only
			// calls through the second one.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeItemFunc>.NativeClassPtr, 100663843);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeItemFunc>.NativeClassPtr, 100663844);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe VisualElement Invoke()
		{
			nint num;
			// No parameters are passed, so the argument array is null. num receives a pointer to
			// any native exception, or zero if the call completed normally.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Checking for a native exception before the return value is touched means a failure
			// surfaces as a managed exception instead of an invalid pointer being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// returns a VisualElement wrapper for that native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<VisualElement>(intPtr) : ((VisualElement)null);
		}

		/// <summary>
		/// Wraps a native delegate that already exists. The object pool and Cast both construct
		/// wrappers through this path.
		/// </summary>
		public unsafe MakeItemFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda be assigned wherever a MakeItemFunc is expected. DelegateSupport
		/// builds a native delegate whose calls run the managed Func.
		/// </summary>
		public unsafe static implicit operator MakeItemFunc(Func<VisualElement> a)
		{
			return DelegateSupport.ConvertDelegate<MakeItemFunc>(a);
		}

		/// <summary>
		/// Combine produces a new native multicast delegate and leaves both operands unchanged.
		/// Cast re-wraps the result as this type so it can be invoked.
		/// </summary>
		public static MakeItemFunc operator +(MakeItemFunc a, MakeItemFunc b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MakeItemFunc>();
		}

		public static MakeItemFunc operator -(MakeItemFunc a, MakeItemFunc b)
		{
			// Removing the only remaining entry leaves nothing, and in that case Remove returns
			// null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// The null check keeps that empty result as null instead of calling Cast on it.
			return (@delegate != null) ? @delegate.Cast<MakeItemFunc>() : ((MakeItemFunc)null);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0;
	}

	/// <summary>
	/// Same wrapper pattern as MakeItemFunc, for a native delegate that takes a VisualElement and
	/// returns nothing.
	/// </summary>
	public sealed class DestroyItemFunc : Il2CppSystem.MulticastDelegate
	{
		static DestroyItemFunc()
		{
			Il2CppClassPointerStore<DestroyItemFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "DestroyItemFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyItemFunc>.NativeClassPtr, 100663845);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyItemFunc>.NativeClassPtr, 100663846);
		}

		[CallerCount(0)]
		public unsafe void Invoke(VisualElement element)
		{
			nint intPtr;
			// A one-slot stack array holds the argument. il2cpp_runtime_invoke expects a pointer
			// to each argument's value, and for a reference type that value is the object pointer
			// itself.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(element);
			// The delegate itself must wrap a live native object, because the NotNull conversion
			// throws for a null target. intPtr receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// This method has no result, so raising the native exception is the only step after
			// the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe DestroyItemFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static implicit operator DestroyItemFunc(Action<VisualElement> a)
		{
			return DelegateSupport.ConvertDelegate<DestroyItemFunc>(a);
		}

		public static DestroyItemFunc operator +(DestroyItemFunc a, DestroyItemFunc b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DestroyItemFunc>();
		}

		public static DestroyItemFunc operator -(DestroyItemFunc a, DestroyItemFunc b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<DestroyItemFunc>() : ((DestroyItemFunc)null);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
	}

	/// <summary>
	/// Same single-VisualElement, void shape as DestroyItemFunc, registered under its own nested
	/// type name and method tokens.
	/// </summary>
	public sealed class MakeItemLeakTrackerFunc : Il2CppSystem.MulticastDelegate
	{
		static MakeItemLeakTrackerFunc()
		{
			Il2CppClassPointerStore<MakeItemLeakTrackerFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "MakeItemLeakTrackerFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeItemLeakTrackerFunc>.NativeClassPtr, 100663847);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeItemLeakTrackerFunc>.NativeClassPtr, 100663848);
		}

		[CallerCount(0)]
		public unsafe void Invoke(VisualElement element)
		{
			nint intPtr;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(element);
			// Marshals arguments the same way as DestroyItemFunc.Invoke: a single element pointer,
			// which may be zero, against a non-null delegate target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe MakeItemLeakTrackerFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static implicit operator MakeItemLeakTrackerFunc(Action<VisualElement> a)
		{
			return DelegateSupport.ConvertDelegate<MakeItemLeakTrackerFunc>(a);
		}

		public static MakeItemLeakTrackerFunc operator +(MakeItemLeakTrackerFunc a, MakeItemLeakTrackerFunc b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MakeItemLeakTrackerFunc>();
		}

		public static MakeItemLeakTrackerFunc operator -(MakeItemLeakTrackerFunc a, MakeItemLeakTrackerFunc b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<MakeItemLeakTrackerFunc>() : ((MakeItemLeakTrackerFunc)null);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
	}

	/// <summary>
	/// Another wrapper with the single-VisualElement, void signature. The type name passed to the
	/// lookup must match the class name exactly as it is spelled.
	/// </summary>
	public sealed class DestroyItemLeakTrackeFunc : Il2CppSystem.MulticastDelegate
	{
		static DestroyItemLeakTrackeFunc()
		{
			Il2CppClassPointerStore<DestroyItemLeakTrackeFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "DestroyItemLeakTrackeFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyItemLeakTrackeFunc>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyItemLeakTrackeFunc>.NativeClassPtr, 100663850);
		}

		[CallerCount(0)]
		public unsafe void Invoke(VisualElement element)
		{
			nint intPtr;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(element);
			// Makes the same native call as the other single-element Invoke methods, followed by
			// the same exception check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe DestroyItemLeakTrackeFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static implicit operator DestroyItemLeakTrackeFunc(Action<VisualElement> a)
		{
			return DelegateSupport.ConvertDelegate<DestroyItemLeakTrackeFunc>(a);
		}

		public static DestroyItemLeakTrackeFunc operator +(DestroyItemLeakTrackeFunc a, DestroyItemLeakTrackeFunc b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DestroyItemLeakTrackeFunc>();
		}

		public static DestroyItemLeakTrackeFunc operator -(DestroyItemLeakTrackeFunc a, DestroyItemLeakTrackeFunc b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<DestroyItemLeakTrackeFunc>() : ((DestroyItemLeakTrackeFunc)null);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
	}

	/// <summary>
	/// Wraps the native delegate that takes a VisualElement and an int. Here it only provides
	/// conversion from Action&lt;VisualElement, int&gt; and combination, with no managed Invoke.
	/// </summary>
	public sealed class BindItemFunc : Il2CppSystem.MulticastDelegate
	{
		static BindItemFunc()
		{
			Il2CppClassPointerStore<BindItemFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "BindItemFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindItemFunc>.NativeClassPtr, 100663851);
			// The handle name records an element-and-Int32 signature, which matches the
			// Action<VisualElement, int> accepted by the conversion below.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindItemFunc>.NativeClassPtr, 100663852);
		}

		public unsafe BindItemFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The lambda's int parameter lines up with the Int32 argument of the native delegate.
		/// </summary>
		public unsafe static implicit operator BindItemFunc(Action<VisualElement, int> a)
		{
			return DelegateSupport.ConvertDelegate<BindItemFunc>(a);
		}

		public static BindItemFunc operator +(BindItemFunc a, BindItemFunc b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<BindItemFunc>();
		}

		public static BindItemFunc operator -(BindItemFunc a, BindItemFunc b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<BindItemFunc>() : ((BindItemFunc)null);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_Int32_0;
	}

	/// <summary>
	/// Shares BindItemFunc's signature and operators but is a distinct native type, so values of
	/// the two types cannot be combined with each other.
	/// </summary>
	public sealed class RebindItemFunc : Il2CppSystem.MulticastDelegate
	{
		static RebindItemFunc()
		{
			Il2CppClassPointerStore<RebindItemFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "RebindItemFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindItemFunc>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindItemFunc>.NativeClassPtr, 100663854);
		}

		public unsafe RebindItemFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static implicit operator RebindItemFunc(Action<VisualElement, int> a)
		{
			// Conversion works as in BindItemFunc, producing a native RebindItemFunc that calls
			// the managed Action.
			return DelegateSupport.ConvertDelegate<RebindItemFunc>(a);
		}

		public static RebindItemFunc operator +(RebindItemFunc a, RebindItemFunc b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<RebindItemFunc>();
		}

		public static RebindItemFunc operator -(RebindItemFunc a, RebindItemFunc b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<RebindItemFunc>() : ((RebindItemFunc)null);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_Int32_0;
	}

	/// <summary>
	/// Third delegate type with the element-and-int shape, resolved under its own nested name and
	/// method tokens.
	/// </summary>
	public sealed class UnbindItemFunc : Il2CppSystem.MulticastDelegate
	{
		static UnbindItemFunc()
		{
			Il2CppClassPointerStore<UnbindItemFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "UnbindItemFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnbindItemFunc>.NativeClassPtr, 100663855);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnbindItemFunc>.NativeClassPtr, 100663856);
		}

		public unsafe UnbindItemFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static implicit operator UnbindItemFunc(Action<VisualElement, int> a)
		{
			return DelegateSupport.ConvertDelegate<UnbindItemFunc>(a);
		}

		public static UnbindItemFunc operator +(UnbindItemFunc a, UnbindItemFunc b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UnbindItemFunc>();
		}

		public static UnbindItemFunc operator -(UnbindItemFunc a, UnbindItemFunc b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<UnbindItemFunc>() : ((UnbindItemFunc)null);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_Int32_0;
	}

	/// <summary>
	/// Wraps the native delegate that takes two ints. Conversion accepts an Action&lt;int, int&gt;
	/// whose parameters map in order to the two Int32 arguments.
	/// </summary>
	public sealed class MoveItemFunc : Il2CppSystem.MulticastDelegate
	{
		static MoveItemFunc()
		{
			Il2CppClassPointerStore<MoveItemFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "MoveItemFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveItemFunc>.NativeClassPtr, 100663857);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveItemFunc>.NativeClassPtr, 100663858);
		}

		public unsafe MoveItemFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static implicit operator MoveItemFunc(Action<int, int> a)
		{
			// DelegateSupport creates the native delegate. Combining and removing then follow the
			// same null handling as the other delegate types.
			return DelegateSupport.ConvertDelegate<MoveItemFunc>(a);
		}

		public static MoveItemFunc operator +(MoveItemFunc a, MoveItemFunc b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MoveItemFunc>();
		}

		public static MoveItemFunc operator -(MoveItemFunc a, MoveItemFunc b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<MoveItemFunc>() : ((MoveItemFunc)null);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;
	}

	public sealed partial class AddItemFunc : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle fields for AddItemFunc. The invoke handle's name records an object-and-Int32
		/// signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Int32_0;
	}

	/// <summary>
	/// Exposes a native reference field. The getter reads the raw object pointer stored at the
	/// object pointer plus the field offset.
	/// </summary>
	public unsafe VisualElement _Root_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField);
			nint intPtr2 = *(nint*)(void*)intPtr;
			// A stored zero becomes null. Otherwise the pool supplies a VisualElement wrapper for
			// the pointer that was read.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : ((VisualElement)null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// Storing the pointer with a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes up one byte at its field offset.
	/// </summary>
	public unsafe bool _AlternateRows_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlternateRows_k__BackingField);
			// Any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlternateRows_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static field, exposed for reading only. The value is copied out of native static storage
	/// into a local on each access, so repeated reads reflect changes made on the native side.
	/// </summary>
	public unsafe static int s_preloadedRows
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value writes the field's value through the address of the
			// local, which is why the property is unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_preloadedRows, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference field with the same getter and setter pattern as _Root_k__BackingField: a zero
	/// pointer reads as null, and writes pass through the GC write barrier.
	/// </summary>
	public unsafe DragManipulator m_dragManipulator
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragManipulator);
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<DragManipulator>(intPtr2) : ((DragManipulator)null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr is used here
			// rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragManipulator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
