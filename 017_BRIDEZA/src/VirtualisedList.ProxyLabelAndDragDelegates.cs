/*
 * Wraps delegate types and a per-item element type that belong to a native IL2CPP class named
 * VirtualisedList, so managed C# code can build, combine and call them. Each nested delegate's
 * static constructor looks up its native class as a nested type of VirtualisedList, then looks up
 * its constructor and Invoke method by metadata token. The Invoke wrappers pack their arguments
 * into a native pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Implicit conversions turn managed System delegates into native ones, and the + and
 * - operators go through Il2CppSystem.Delegate.Combine and Remove.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class VirtualisedList : VisualElement
{
	public sealed partial class AddItemFunc : MulticastDelegate
	{
		/// <summary>
		/// Runs once, before the first use of AddItemFunc. The nested-type lookup reads
		/// VirtualisedList's class pointer from Il2CppClassPointerStore, so it depends on that
		/// pointer having been set. The two method lookups depend on the nested class pointer,
		/// which is why it is stored first.
		/// </summary>
		static AddItemFunc()
		{
			Il2CppClassPointerStore<AddItemFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "AddItemFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemFunc>.NativeClassPtr, 100663859);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemFunc>.NativeClassPtr, 100663860);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address. No native constructor
		/// runs, so the pointer must already refer to a live AddItemFunc instance.
		/// </summary>
		public AddItemFunc(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport builds a native AddItemFunc whose invocation calls back into the managed
		/// Action, passing an Il2CppSystem.Object and an int.
		/// </summary>
		public static implicit operator AddItemFunc(System.Action<global::Il2CppSystem.Object, int> a)
		{
			return DelegateSupport.ConvertDelegate<AddItemFunc>(a);
		}

		public static AddItemFunc operator +(AddItemFunc a, AddItemFunc b)
		{
			// Combine produces a new native delegate whose invocation list holds both operands;
			// Cast then rewraps the Il2CppSystem.Delegate result as the typed wrapper.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<AddItemFunc>();
		}

		public static AddItemFunc operator -(AddItemFunc a, AddItemFunc b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
			// Remove yields null when taking b out leaves no invocations. The conditional returns
			// that null directly instead of calling Cast on it. For example, a minus itself gives
			// null, not an empty delegate.
			return (obj != null) ? obj.Cast<AddItemFunc>() : null;
		}
	}

	/// <summary>
	/// Native delegate type that takes one int argument. Only construction from a pointer,
	/// conversion from Action&lt;int&gt; and combination are exposed here; there is no managed
	/// Invoke wrapper.
	/// </summary>
	public sealed class RemoveItemFunc : MulticastDelegate
	{
		/// <summary>
		/// Native method-info handle for the delegate's constructor; it stays zero until the static
		/// constructor below assigns it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native method-info handle for Invoke(int), looked up by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		/// <summary>
		/// Must set the class pointer before the token lookups, because both lookups read it from
		/// the same store.
		/// </summary>
		static RemoveItemFunc()
		{
			Il2CppClassPointerStore<RemoveItemFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "RemoveItemFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveItemFunc>.NativeClassPtr, 100663861);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveItemFunc>.NativeClassPtr, 100663862);
		}

		public RemoveItemFunc(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;int&gt; be assigned wherever a RemoveItemFunc is expected.
		/// </summary>
		public static implicit operator RemoveItemFunc(System.Action<int> a)
		{
			return DelegateSupport.ConvertDelegate<RemoveItemFunc>(a);
		}

		public static RemoveItemFunc operator +(RemoveItemFunc a, RemoveItemFunc b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<RemoveItemFunc>();
		}

		public static RemoveItemFunc operator -(RemoveItemFunc a, RemoveItemFunc b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
			// Same null pass-through as AddItemFunc: an empty removal result becomes null rather
			// than a cast wrapper.
			return (obj != null) ? obj.Cast<RemoveItemFunc>() : null;
		}
	}

	/// <summary>
	/// Native delegate type with no parameters that returns a VisualElement.
	/// </summary>
	public sealed class MakeTruncateLabelFunc : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method-info handle used by Invoke below; il2cpp_runtime_invoke needs it to dispatch to
		/// the native Invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0;

		static MakeTruncateLabelFunc()
		{
			Il2CppClassPointerStore<MakeTruncateLabelFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "MakeTruncateLabelFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeTruncateLabelFunc>.NativeClassPtr, 100663863);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeTruncateLabelFunc>.NativeClassPtr, 100663864);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 0 , XrefRangeEnd = 0 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L )]
		public unsafe UnityEngine.UIElements.VisualElement Invoke()
		{
			nint exc;
			// Passes null as the argument array because the native Invoke takes no parameters. The
			// NotNull conversion requires this wrapper to point at a live native object.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc is nonzero only if the native call threw; in that case this line raises it as a
			// managed exception, so the return value below is never used after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero return means the native delegate produced null. Any other address goes
			// through Il2CppObjectPool, which returns a managed VisualElement wrapper for that
			// native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
		}

		public MakeTruncateLabelFunc(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Func returning a VisualElement; the managed result is handed back to
		/// native code when the delegate is invoked.
		/// </summary>
		public static implicit operator MakeTruncateLabelFunc(System.Func<UnityEngine.UIElements.VisualElement> a)
		{
			return DelegateSupport.ConvertDelegate<MakeTruncateLabelFunc>(a);
		}

		public static MakeTruncateLabelFunc operator +(MakeTruncateLabelFunc a, MakeTruncateLabelFunc b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<MakeTruncateLabelFunc>();
		}

		public static MakeTruncateLabelFunc operator -(MakeTruncateLabelFunc a, MakeTruncateLabelFunc b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
			// Returns null when removal empties the invocation list, matching the other delegate
			// wrappers.
			return (obj != null) ? obj.Cast<MakeTruncateLabelFunc>() : null;
		}
	}

	/// <summary>
	/// Native delegate type taking one VisualElement and returning nothing.
	/// </summary>
	public sealed class BindTruncateLabelFunc : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;

		static BindTruncateLabelFunc()
		{
			Il2CppClassPointerStore<BindTruncateLabelFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "BindTruncateLabelFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTruncateLabelFunc>.NativeClassPtr, 100663865);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindTruncateLabelFunc>.NativeClassPtr, 100663866);
		}

		[CallerCount(0)]
		public unsafe void Invoke(UnityEngine.UIElements.VisualElement element)
		{
			// Allocates one pointer slot per native parameter; the array only lives for this call.
			nint* ptr = stackalloc nint[1];
			// Uses the plain conversion, not the NotNull one used for this, so a null element is
			// passed to native code as a zero pointer rather than rejected here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
			// The result pointer is discarded because the native method returns void; only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public BindTruncateLabelFunc(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed Action over VisualElement as a native BindTruncateLabelFunc.
		/// </summary>
		public static implicit operator BindTruncateLabelFunc(System.Action<UnityEngine.UIElements.VisualElement> a)
		{
			return DelegateSupport.ConvertDelegate<BindTruncateLabelFunc>(a);
		}

		public static BindTruncateLabelFunc operator +(BindTruncateLabelFunc a, BindTruncateLabelFunc b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<BindTruncateLabelFunc>();
		}

		public static BindTruncateLabelFunc operator -(BindTruncateLabelFunc a, BindTruncateLabelFunc b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<BindTruncateLabelFunc>() : null;
		}
	}

	/// <summary>
	/// Same shape as BindTruncateLabelFunc: one VisualElement in, nothing out, with its own class
	/// pointer and tokens.
	/// </summary>
	public sealed class UnbindTruncateLabelFunc : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;

		static UnbindTruncateLabelFunc()
		{
			Il2CppClassPointerStore<UnbindTruncateLabelFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "UnbindTruncateLabelFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnbindTruncateLabelFunc>.NativeClassPtr, 100663867);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnbindTruncateLabelFunc>.NativeClassPtr, 100663868);
		}

		[CallerCount(0)]
		public unsafe void Invoke(UnityEngine.UIElements.VisualElement element)
		{
			nint* ptr = stackalloc nint[1];
			// A null element becomes a zero pointer, the same as in BindTruncateLabelFunc.Invoke.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows a native failure so the caller sees it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UnbindTruncateLabelFunc(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator UnbindTruncateLabelFunc(System.Action<UnityEngine.UIElements.VisualElement> a)
		{
			return DelegateSupport.ConvertDelegate<UnbindTruncateLabelFunc>(a);
		}

		public static UnbindTruncateLabelFunc operator +(UnbindTruncateLabelFunc a, UnbindTruncateLabelFunc b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<UnbindTruncateLabelFunc>();
		}

		public static UnbindTruncateLabelFunc operator -(UnbindTruncateLabelFunc a, UnbindTruncateLabelFunc b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<UnbindTruncateLabelFunc>() : null;
		}
	}

	/// <summary>
	/// Same shape as MakeTruncateLabelFunc: no parameters, returns a VisualElement, resolved under
	/// its own nested name and tokens.
	/// </summary>
	public sealed class MakeDragElementFunc : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0;

		static MakeDragElementFunc()
		{
			Il2CppClassPointerStore<MakeDragElementFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "MakeDragElementFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeDragElementFunc>.NativeClassPtr, 100663869);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeDragElementFunc>.NativeClassPtr, 100663870);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 0 , XrefRangeEnd = 0 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L )]
		public unsafe UnityEngine.UIElements.VisualElement Invoke()
		{
			nint exc;
			// Null argument array, because the native Invoke takes no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Maps a zero native result to null, and any other address to a pooled managed
			// VisualElement.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
		}

		public MakeDragElementFunc(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accepts a managed Func returning a VisualElement.
		/// </summary>
		public static implicit operator MakeDragElementFunc(System.Func<UnityEngine.UIElements.VisualElement> a)
		{
			return DelegateSupport.ConvertDelegate<MakeDragElementFunc>(a);
		}

		public static MakeDragElementFunc operator +(MakeDragElementFunc a, MakeDragElementFunc b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<MakeDragElementFunc>();
		}

		public static MakeDragElementFunc operator -(MakeDragElementFunc a, MakeDragElementFunc b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<MakeDragElementFunc>() : null;
		}
	}

	/// <summary>
	/// Native delegate type taking a VisualElement and a read-only list of int and returning
	/// nothing.
	/// </summary>
	public sealed class BindDragElementFunc : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_IReadOnlyList_1_Int32_0;

		static BindDragElementFunc()
		{
			Il2CppClassPointerStore<BindDragElementFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "BindDragElementFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindDragElementFunc>.NativeClassPtr, 100663871);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindDragElementFunc>.NativeClassPtr, 100663872);
		}

		[CallerCount(0)]
		public unsafe void Invoke(UnityEngine.UIElements.VisualElement element, IReadOnlyList<int> dragging)
		{
			// Two slots, filled in the native parameter order: element first, then the list.
			nint* ptr = stackalloc nint[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
			// The list is passed as an object pointer, and a null list becomes zero just like a
			// null element.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dragging);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public BindDragElementFunc(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the native delegate from a managed Action with the same two parameter types, in
		/// the same order as Invoke.
		/// </summary>
		public static implicit operator BindDragElementFunc(System.Action<UnityEngine.UIElements.VisualElement, IReadOnlyList<int>> a)
		{
			return DelegateSupport.ConvertDelegate<BindDragElementFunc>(a);
		}

		public static BindDragElementFunc operator +(BindDragElementFunc a, BindDragElementFunc b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<BindDragElementFunc>();
		}

		public static BindDragElementFunc operator -(BindDragElementFunc a, BindDragElementFunc b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
			// Returns null when removal empties the invocation list, instead of casting it.
			return (obj != null) ? obj.Cast<BindDragElementFunc>() : null;
		}
	}

	/// <summary>
	/// Exposes only the class pointer, method handles and the pointer constructor. With no Invoke,
	/// conversion or operators, managed code can only wrap native instances that already exist.
	/// </summary>
	public sealed class ViewChangedFunc : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_View_byref_View_0;

		static ViewChangedFunc()
		{
			// Looked up under the nested name ViewChangedFunc, the same way as the other
			// delegates.
			Il2CppClassPointerStore<ViewChangedFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "ViewChangedFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewChangedFunc>.NativeClassPtr, 100663873);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_View_byref_View_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewChangedFunc>.NativeClassPtr, 100663874);
		}

		/// <summary>
		/// Wraps an existing native ViewChangedFunc; no native constructor is run.
		/// </summary>
		public ViewChangedFunc(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class VirtualisedElement : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info handles, one per native field of VirtualisedElement. Each handle stays
		/// zero until assigned and identifies which field to read or write through the IL2CPP field
		/// APIs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_onClick;

		private static readonly nint NativeFieldInfoPtr_s_onNavigationSubmit;

		private static readonly nint NativeFieldInfoPtr_m_content;

		private static readonly nint NativeFieldInfoPtr_m_itemDragger;

		private static readonly nint NativeFieldInfoPtr_m_checkboxMultiselectDragger;

		/// <summary>
		/// Handles for the compiler-generated backing fields of the List, TargetController, Index
		/// and HandlesSubmitEvents properties, kept apart from the accessor method handles below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__List_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TargetController_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__HandlesSubmitEvents_k__BackingField;

		/// <summary>
		/// Method-info handles for property getters and setters. Each pair must be invoked through
		/// il2cpp_runtime_invoke with this object's native pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_List_Public_get_VirtualisedList_0;

		private static readonly nint NativeMethodInfoPtr_set_List_Internal_set_Void_VirtualisedList_0;

		private static readonly nint NativeMethodInfoPtr_get_TargetController_Public_get_VirtualisedList_0;

		private static readonly nint NativeMethodInfoPtr_set_TargetController_Public_set_Void_VirtualisedList_0;

		private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Index_Internal_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_HandlesSubmitEvents_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_HandlesSubmitEvents_Internal_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr_set_Content_Internal_set_Void_VisualElement_0;

		/// <summary>
		/// Handles for the native methods that add an item dragger, add a multi-select dragger and
		/// remove draggers; all three take no arguments and return void.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AddItemDragger_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddMultiSelectDragger_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_RemoveDraggers_Internal_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, the only constructor handle declared
		/// for VirtualisedElement here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
