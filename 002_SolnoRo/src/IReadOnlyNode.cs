/*
 * Lets managed code read a native SolnoRo node through twelve read-only properties, each forwarded
 * to the IL2CPP runtime. The static constructor resolves one method handle per property. Every
 * getter then asks the runtime for the implementation on the actual object's class, invokes it
 * with no arguments, and rethrows any native exception. Value-type results arrive boxed and are
 * copied out of the box. Parent, FirstChild, NextSibling and Value become null for a zero pointer
 * and a pooled managed wrapper otherwise, while Name and Children are converted their own way.
 */
#pragma warning disable CS1591, CS0108, CS0114

namespace SolnoRo;

public unsafe class IReadOnlyNode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handles of the interface's declared getters, not of any implementation; each getter resolves
	/// the concrete override from them at call time.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Key_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Flags_Public_Abstract_Virtual_New_get_NodeFlags_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IReadOnlyNode_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_get_ChildEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ChildCount_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FirstChild_Public_Abstract_Virtual_New_get_IReadOnlyNode_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NextSibling_Public_Abstract_Virtual_New_get_IReadOnlyNode_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Alias_Public_Abstract_Virtual_New_get_Key_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DataKey_Public_Abstract_Virtual_New_get_DataKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TypedValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackCount_Public_Abstract_Virtual_New_get_Int32_0;

	static IReadOnlyNode()
	{
		// Looked up by assembly, namespace and name; every handle below is resolved against this
		// class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IReadOnlyNode");
		// These tokens must match the loaded SolnoRo.dll, like those in BindingTreeUtils.
		NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_get_Flags_Public_Abstract_Virtual_New_get_NodeFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IReadOnlyNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_get_ChildEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_get_ChildCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_get_FirstChild_Public_Abstract_Virtual_New_get_IReadOnlyNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_get_NextSibling_Public_Abstract_Virtual_New_get_IReadOnlyNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_get_Alias_Public_Abstract_Virtual_New_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_get_DataKey_Public_Abstract_Virtual_New_get_DataKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_get_CallbackCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.IReadOnlyNode>.NativeClassPtr, 100663567);
	}
	
	/// <summary>
	/// Value-type property: the runtime hands back the Key boxed, so the getter reads it from the
	/// unboxed address and returns a copy. That copy does not follow later changes on the native
	/// side; read the property again to see them.
	/// </summary>
	public virtual SolnoRo.Bindings.Key Key
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// The wrapper's native pointer is passed as the instance for the call below.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the interface method to the implementation on
			// this object's class, so the call reaches whatever node type sits behind the wrapper.
			// The argument array is null because the getter takes none.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Key_0), __this, (void**) null, out var __exception);
			// A native throw surfaces here as a managed exception before __result is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// For a boxed result at pointer p, the Key struct is read at unbox(p) and returned by
			// value.
			return *(SolnoRo.Bindings.Key*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// A new managed string is built from the native string on each read, so two reads give
	/// separate managed strings.
	/// </summary>
	public virtual string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
	}
	
	/// <summary>
	/// NodeFlags comes back boxed and is copied out of the box in the same way as Key.
	/// </summary>
	public virtual SolnoRo.Bindings.NodeFlags Flags
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Flags_Public_Abstract_Virtual_New_get_NodeFlags_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(SolnoRo.Bindings.NodeFlags*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// A zero pointer is returned as null. Any other pointer is turned into a managed wrapper by
	/// the object pool, typed as IReadOnlyNode.
	/// </summary>
	public virtual SolnoRo.IReadOnlyNode Parent
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IReadOnlyNode_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result_pointer = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.IReadOnlyNode>(__result_pointer);
		}
	}
	
	/// <summary>
	/// Each read makes a fresh native call and gets a fresh enumerator.
	/// </summary>
	public virtual SolnoRo.Bindings.ChildEnumerator Children
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_get_ChildEnumerator_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The returned pointer is wrapped straight in a new ChildEnumerator rather than taken
			// from the object pool, so each read yields a distinct managed object.
			return new SolnoRo.Bindings.ChildEnumerator(__result);
		}
	}
	
	/// <summary>
	/// The count is an int boxed by the runtime and read from the unboxed address. It is fetched
	/// anew on every read, not cached on the managed side.
	/// </summary>
	public virtual int ChildCount
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChildCount_Public_Abstract_Virtual_New_get_Int32_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Returns null when the native getter gives a zero pointer; otherwise the pooled wrapper of
	/// that native node.
	/// </summary>
	public virtual SolnoRo.IReadOnlyNode FirstChild
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstChild_Public_Abstract_Virtual_New_get_IReadOnlyNode_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result_pointer = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.IReadOnlyNode>(__result_pointer);
		}
	}
	
	/// <summary>
	/// Handled like FirstChild: a zero pointer becomes null, any other pointer a pooled
	/// IReadOnlyNode wrapper. Each access is a separate native call, so nothing here keeps the
	/// position between reads.
	/// </summary>
	public virtual SolnoRo.IReadOnlyNode NextSibling
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextSibling_Public_Abstract_Virtual_New_get_IReadOnlyNode_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result_pointer = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.IReadOnlyNode>(__result_pointer);
		}
	}
	
	/// <summary>
	/// Same Key type as the Key property but fetched through its own method handle, then unboxed
	/// and copied the same way.
	/// </summary>
	public virtual SolnoRo.Bindings.Key Alias
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Alias_Public_Abstract_Virtual_New_get_Key_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(SolnoRo.Bindings.Key*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// DataKey is a value type, so it is unboxed from the runtime's result and returned as a copy.
	/// </summary>
	public virtual SolnoRo.Bindings.DataKey DataKey
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataKey_Public_Abstract_Virtual_New_get_DataKey_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(SolnoRo.Bindings.DataKey*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// TypedValue comes back as an object reference: null for a zero pointer, otherwise the wrapper
	/// from the object pool.
	/// </summary>
	public virtual RenriNo.TypedValue Value
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TypedValue_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result_pointer = __result;
			return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.TypedValue>(__result_pointer);
		}
	}
	
	/// <summary>
	/// Read from the boxed int like ChildCount. Each read is a fresh native call, so the count
	/// reflects the node at that moment.
	/// </summary>
	public virtual int CallbackCount
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CallbackCount_Public_Abstract_Virtual_New_get_Int32_0), __this, (void**) null, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Wraps an existing native node from its pointer; that pointer is what every getter passes as
	/// the instance, and no native object is created here.
	/// </summary>
	public IReadOnlyNode(System.IntPtr pointer) : base(pointer) {}
}
