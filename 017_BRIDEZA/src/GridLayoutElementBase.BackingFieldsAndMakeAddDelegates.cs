/*
 * Exposes six reference fields of the native grid layout object as managed properties, and defines
 * managed wrappers for its nested delegate types. All six property getters and setters go through
 * GetReferenceField and SetReferenceField, which find a field by adding its runtime offset to the
 * native object pointer. Each delegate wrapper's static constructor first resolves its native
 * class as a nested type of GridLayoutElementBase, then looks up two method pointers by metadata
 * token within that class. Managed lambdas become native delegates through implicit conversions,
 * and + (plus - on most wrappers) combines or removes them through the runtime's Delegate class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class GridLayoutElementBase : VisualElement {
	/// <summary>
	/// Reads and writes the native field in place rather than a managed copy, so a value set here
	/// is visible to native code at once. A get also reflects any change native code made. The five
	/// delegate properties below follow the same pattern.
	/// </summary>
	public GridLayoutSettings _GridLayoutSettings_k__BackingField {
		get => GetReferenceField<GridLayoutSettings>(NativeFieldInfoPtr__GridLayoutSettings_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__GridLayoutSettings_k__BackingField, value);
	}

	public MakeGridElement _MakeElement_k__BackingField {
		get => GetReferenceField<MakeGridElement>(NativeFieldInfoPtr__MakeElement_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__MakeElement_k__BackingField, value);
	}

	public InitialiseGridElement _InitialiseElement_k__BackingField {
		get => GetReferenceField<InitialiseGridElement>(NativeFieldInfoPtr__InitialiseElement_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__InitialiseElement_k__BackingField, value);
	}

	public BindGridElement _BindElement_k__BackingField {
		get => GetReferenceField<BindGridElement>(NativeFieldInfoPtr__BindElement_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__BindElement_k__BackingField, value);
	}

	public TeardownGridElement _TeardownElement_k__BackingField {
		get => GetReferenceField<TeardownGridElement>(NativeFieldInfoPtr__TeardownElement_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__TeardownElement_k__BackingField, value);
	}

	public CreatePlacementInfo _CreatePlacement_k__BackingField {
		get => GetReferenceField<CreatePlacementInfo>(NativeFieldInfoPtr__CreatePlacement_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__CreatePlacement_k__BackingField, value);
	}

	/// <summary>
	/// Returns the object stored in a reference field of this native instance. The field's byte
	/// offset comes from its field-info pointer at each call and is added to the instance's base
	/// address. This requires that the wrapper still points at a native object.
	/// </summary>
	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase {
		nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
		                      (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The field holds a raw native object pointer, read as one pointer-sized value.
		nint value = *(nint*)address;
		// A zero pointer means the field is unset and maps to null. Any other pointer is wrapped
		// as T through the object pool.
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores value into a reference field of this native instance. The target address is computed
	/// as base plus field offset, the same way GetReferenceField computes it.
	/// </summary>
	private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value) {
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Storing through the GC write barrier, rather than a plain pointer write, lets the
		// collector track the new reference held by this object. A null value is passed as a zero
		// pointer, which clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
			(nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)),
			IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Wraps a native delegate that takes no arguments and returns a GridElement. The pointer
	/// constructor adopts an existing native delegate instance.
	/// </summary>
	public sealed class MakeGridElement(nint pointer) : MulticastDelegate(pointer) {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridElement_0;

		static MakeGridElement() {
			// The nested-type lookup reads the outer class pointer. That pointer must already be
			// registered before this static constructor runs, or the lookup has no parent to
			// search.
			Il2CppClassPointerStore<MakeGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "MakeGridElement");
			// Both method pointers are resolved once, by token, within the nested class found
			// above. They are then cached in static readonly fields for every later call.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGridElement>.NativeClassPtr, 100665041);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridElement_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGridElement>.NativeClassPtr, 100665042);
		}

		public unsafe GridElement Invoke() {
			nint exception;
			// Arguments are passed as null because the native Invoke takes no parameters. Any
			// exception thrown on the native side is returned through the out value rather than
			// thrown.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridElement_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception reported by the call into a managed throw. This keeps a
			// failing delegate from looking like a null result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return means the delegate produced no element and maps to null. Any other
			// pointer is wrapped as a GridElement.
			return ret == 0 ? null : Il2CppObjectPool.Get<GridElement>(ret);
		}

		/// <summary>
		/// Lets a managed Func&lt;GridElement&gt; be assigned wherever this native delegate type is
		/// expected. DelegateSupport builds a native delegate that calls back into the managed
		/// function.
		/// </summary>
		public static implicit operator MakeGridElement(System.Func<GridElement> action) =>
			DelegateSupport.ConvertDelegate<MakeGridElement>(action);

		/// <summary>
		/// Combining builds an invocation list. For example, x + y runs x and then y, and for this
		/// return-valued delegate Invoke yields the element returned by y.
		/// </summary>
		public static MakeGridElement operator +(MakeGridElement a, MakeGridElement b) =>
			Il2CppSystem.Delegate.Combine(a, b).Cast<MakeGridElement>();

		/// <summary>
		/// Removes b's invocation list from a. For example, (x + y) - y leaves x, while x - x
		/// yields null; the ?. returns that null instead of casting it.
		/// </summary>
		public static MakeGridElement operator -(MakeGridElement a, MakeGridElement b) =>
			Il2CppSystem.Delegate.Remove(a, b)?.Cast<MakeGridElement>();
	}

	/// <summary>
	/// Wraps a native delegate taking a GridElement and an Int32 and returning nothing. It is built
	/// from a managed Action&lt;GridElement, int&gt;.
	/// </summary>
	public sealed class InitialiseGridElement(nint pointer) : MulticastDelegate(pointer) {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

		static InitialiseGridElement() {
			// Resolved by nested-type name under the outer class, so the outer class pointer must
			// be registered first.
			Il2CppClassPointerStore<InitialiseGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "InitialiseGridElement");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialiseGridElement>.NativeClassPtr, 100665043);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialiseGridElement>.NativeClassPtr, 100665044);
		}

		public static implicit operator InitialiseGridElement(System.Action<GridElement, int> action) =>
			DelegateSupport.ConvertDelegate<InitialiseGridElement>(action);

		public static InitialiseGridElement operator +(InitialiseGridElement a, InitialiseGridElement b) =>
			Il2CppSystem.Delegate.Combine(a, b).Cast<InitialiseGridElement>();

		public static InitialiseGridElement operator -(InitialiseGridElement a, InitialiseGridElement b) =>
			Il2CppSystem.Delegate.Remove(a, b)?.Cast<InitialiseGridElement>();
	}

	/// <summary>
	/// Has the same GridElement and Int32 signature as InitialiseGridElement, but is resolved as
	/// its own nested native type with its own method tokens.
	/// </summary>
	public sealed class BindGridElement(nint pointer) : MulticastDelegate(pointer) {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

		static BindGridElement() {
			Il2CppClassPointerStore<BindGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "BindGridElement");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindGridElement>.NativeClassPtr, 100665045);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindGridElement>.NativeClassPtr, 100665046);
		}

		public static implicit operator BindGridElement(System.Action<GridElement, int> action) =>
			DelegateSupport.ConvertDelegate<BindGridElement>(action);

		public static BindGridElement operator +(BindGridElement a, BindGridElement b) =>
			Il2CppSystem.Delegate.Combine(a, b).Cast<BindGridElement>();

		public static BindGridElement operator -(BindGridElement a, BindGridElement b) =>
			Il2CppSystem.Delegate.Remove(a, b)?.Cast<BindGridElement>();
	}

	/// <summary>
	/// Takes the same GridElement and Int32 arguments as the initialise and bind delegates. Its
	/// native class and methods are looked up separately under the "TeardownGridElement" name.
	/// </summary>
	public sealed class TeardownGridElement(nint pointer) : MulticastDelegate(pointer) {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

		static TeardownGridElement() {
			Il2CppClassPointerStore<TeardownGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "TeardownGridElement");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeardownGridElement>.NativeClassPtr, 100665047);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeardownGridElement>.NativeClassPtr, 100665048);
		}

		public static implicit operator TeardownGridElement(System.Action<GridElement, int> action) =>
			DelegateSupport.ConvertDelegate<TeardownGridElement>(action);

		public static TeardownGridElement operator +(TeardownGridElement a, TeardownGridElement b) =>
			Il2CppSystem.Delegate.Combine(a, b).Cast<TeardownGridElement>();

		public static TeardownGridElement operator -(TeardownGridElement a, TeardownGridElement b) =>
			Il2CppSystem.Delegate.Remove(a, b)?.Cast<TeardownGridElement>();
	}

	/// <summary>
	/// Wraps a parameterless native delegate that returns a GridComponentPlacementInfo. It is
	/// converted from a managed Func&lt;GridComponentPlacementInfo&gt;.
	/// </summary>
	public sealed class CreatePlacementInfo(nint pointer) : MulticastDelegate(pointer) {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridComponentPlacementInfo_0;

		static CreatePlacementInfo() {
			Il2CppClassPointerStore<CreatePlacementInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "CreatePlacementInfo");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlacementInfo>.NativeClassPtr, 100665049);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridComponentPlacementInfo_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlacementInfo>.NativeClassPtr, 100665050);
		}

		/// <summary>
		/// Follows the same call path as MakeGridElement.Invoke: no arguments, a native exception
		/// rethrown as a managed one, and a zero result returned as null.
		/// </summary>
		public unsafe GridComponentPlacementInfo Invoke() {
			nint exception;
			nint ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridComponentPlacementInfo_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ret == 0 ? null : Il2CppObjectPool.Get<GridComponentPlacementInfo>(ret);
		}

		public static implicit operator CreatePlacementInfo(System.Func<GridComponentPlacementInfo> action) =>
			DelegateSupport.ConvertDelegate<CreatePlacementInfo>(action);

		public static CreatePlacementInfo operator +(CreatePlacementInfo a, CreatePlacementInfo b) =>
			Il2CppSystem.Delegate.Combine(a, b).Cast<CreatePlacementInfo>();

		public static CreatePlacementInfo operator -(CreatePlacementInfo a, CreatePlacementInfo b) =>
			Il2CppSystem.Delegate.Remove(a, b)?.Cast<CreatePlacementInfo>();
	}

	/// <summary>
	/// Wraps a native delegate with no parameters and no result, converted from a plain managed
	/// Action.
	/// </summary>
	public sealed class AddingGridElement(nint pointer) : MulticastDelegate(pointer) {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		static AddingGridElement() {
			Il2CppClassPointerStore<AddingGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "AddingGridElement");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddingGridElement>.NativeClassPtr, 100665051);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddingGridElement>.NativeClassPtr, 100665052);
		}

		/// <summary>
		/// There is no return value to wrap, so only the exception pointer is checked after the
		/// call.
		/// </summary>
		public unsafe void Invoke() {
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static implicit operator AddingGridElement(System.Action action) =>
			DelegateSupport.ConvertDelegate<AddingGridElement>(action);

		public static AddingGridElement operator +(AddingGridElement a, AddingGridElement b) =>
			Il2CppSystem.Delegate.Combine(a, b).Cast<AddingGridElement>();

		public static AddingGridElement operator -(AddingGridElement a, AddingGridElement b) =>
			Il2CppSystem.Delegate.Remove(a, b)?.Cast<AddingGridElement>();
	}

	public sealed partial class AddedGridElement(nint pointer) : MulticastDelegate(pointer) {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;

		/// <summary>
		/// Like the other wrappers, this needs GridLayoutElementBase's class pointer to be
		/// registered before the nested lookup by name.
		/// </summary>
		static AddedGridElement() {
			Il2CppClassPointerStore<AddedGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "AddedGridElement");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedGridElement>.NativeClassPtr, 100665053);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedGridElement>.NativeClassPtr, 100665054);
		}

		public static implicit operator AddedGridElement(System.Action<GridElement, int> action) =>
			DelegateSupport.ConvertDelegate<AddedGridElement>(action);

		/// <summary>
		/// Merges two invocation lists so that a's handlers run before b's, each receiving the same
		/// GridElement and index.
		/// </summary>
		public static AddedGridElement operator +(AddedGridElement a, AddedGridElement b) =>
			Il2CppSystem.Delegate.Combine(a, b).Cast<AddedGridElement>();
	}
}
