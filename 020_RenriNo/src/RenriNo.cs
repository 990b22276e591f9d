/*
 * Exposes native classes from the RenriNo assembly to managed code as thin wrappers that each hold
 * a pointer to a native object and forward every call through il2cpp_runtime_invoke. Each class's
 * static constructor first resolves its native class by assembly, namespace and name, then looks
 * up its method handles by metadata token. Wrapper methods pass arguments through a
 * stack-allocated pointer array when there are any, and rethrow any native exception as a managed
 * one. Results come back as object pointers, which are unboxed for value types or mapped to
 * wrappers for reference types. NumericTypedValue also builds and caches one closed generic method
 * handle for each type argument it is called with.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;

namespace RenriNo;

/// <summary>
/// Wraps a native TypedValue over Il2CppSystem.Object; both properties take their answers from the
/// native object rather than computing anything here.
/// </summary>
[Serializable]
public sealed class ReferenceTypedValue : TypedValue<Il2CppSystem.Object>
{
	/// <summary>
	/// Native method handles filled in by the static constructor, which runs before first use of
	/// the class, so they are set before any property or constructor below reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsValueType_FamOrAssem_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool IsValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787422, XrefRangeEnd = 787498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds a null native pointer, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed for the argument array; the
			// returned pointer is a boxed Boolean.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValueType_FamOrAssem_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the box's payload, which is read here as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe Il2CppSystem.Type DataType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787498, XrefRangeEnd = 787503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a wrapper for that native Type object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object first, hands the pointer to the IntPtr constructor so the
	/// wrapper holds it, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787503, XrefRangeEnd = 787506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReferenceTypedValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceTypedValue>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers that
	/// already refer to a constructed object.
	/// </summary>
	public ReferenceTypedValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored before the token lookups, since each lookup searches that
	/// class; il2cpp_runtime_class_init runs the native type's static initialization so later calls
	/// find it ready.
	/// </summary>
	static ReferenceTypedValue()
	{
		Il2CppClassPointerStore<ReferenceTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ReferenceTypedValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceTypedValue>.NativeClassPtr);
		NativeMethodInfoPtr_get_IsValueType_FamOrAssem_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTypedValue>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTypedValue>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceTypedValue>.NativeClassPtr, 100664697);
	}
}
/// <summary>
/// Wraps the native numeric TypedValue over DynamicNumber; its generic methods can't use one fixed
/// handle, so each needs a method closed over the requested type argument.
/// </summary>
public sealed class NumericTypedValue : TypedValue<DynamicNumber>
{
	/// <summary>
	/// One nested generic class per generic native method: the static Pointer is computed the first
	/// time a given T is used and then kept for that T. Computing it reads NumericTypedValue's
	/// static fields, which makes sure its static constructor has already filled in the open method
	/// handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_T_0<T>
	{
		/// <summary>
		/// Turns the open handle into a reflection MethodInfo, closes it over T's native type with
		/// MakeGenericMethod, and converts the result back to a native method pointer;
		/// Get&lt;int&gt; and Get&lt;float&gt;, for example, each end up with their own Pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_T_0, Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same pattern, closing the generic TryGet handle over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGet_Public_Virtual_Boolean_byref_T_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_byref_T_Boolean_0, Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same pattern for the generic SetValue overload, kept apart from the non-generic Object
	/// overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetValue_Protected_Virtual_Void_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_T_0, Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The two SetNumberKindValueInternal overloads each get their own store, since their open
	/// handles differ.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetNumberKindValueInternal_Private_Boolean_T_NumberKind_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetNumberKindValueInternal_Private_Boolean_T_NumberKind_0, Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SetNumberKindValueInternal_Private_Boolean_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetNumberKindValueInternal_Private_Boolean_T_0, Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handles of methods that take T are open and serve only as the starting point for the stores
	/// above; handles without T are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_byref_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumberKindValueInternal_Private_Boolean_T_NumberKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumberKindValueInternal_Private_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSetWithType_Private_Static_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSetWithType_Private_Static_Boolean_NumberKind_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787506, XrefRangeEnd = 787513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe T Get<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the handle closed over T rather than the open one, which is how T reaches the
		// native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_Virtual_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Runtime invoke boxes value-type results, so valueTypeWouldBeBoxed tells the helper to
		// unbox; for T = int it reads the Int32 out of the box, while for a reference type it
		// yields a wrapper or null.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787523, XrefRangeEnd = 787530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetValue(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per argument, read by the native side as void** in declared order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is static, so IntPtr.Zero is passed as the instance; the Boolean result
	/// comes back boxed and is unboxed as in IsValueType.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 787571, RefRangeEnd = 787572, XrefRangeStart = 787567, XrefRangeEnd = 787571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CanSetWithType(Il2CppSystem.Type type)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSetWithType_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same order as the other constructors: allocate, wrap, then run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787573, XrefRangeEnd = 787576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumericTypedValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NumericTypedValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same order as ReferenceTypedValue: class pointer, class init, then nine token lookups, among
	/// them the open generic handles the nested stores later close over.
	/// </summary>
	static NumericTypedValue()
	{
		Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "NumericTypedValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_SetNumberKindValueInternal_Private_Boolean_T_NumberKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_SetNumberKindValueInternal_Private_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_CanSetWithType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_CanSetWithType_Private_Static_Boolean_NumberKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericTypedValue>.NativeClassPtr, 100664706);
	}
}
/// <summary>
/// Converter for Il2CppSystem.Text.Json that turns an Il2CppSystem.Type into JSON; Write is the
/// only serializer method this wrapper forwards.
/// </summary>
public sealed class TypeJsonConvertor : Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppSystem.Type>
{
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Type_JsonSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787576, XrefRangeEnd = 787578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Write(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Il2CppSystem.Type value, Il2CppSystem.Text.Json.JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots filled in the native signature's order of writer, value, options; a null
		// argument is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Type_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native converter, wraps it, then runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787578, XrefRangeEnd = 787580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeJsonConvertor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeJsonConvertor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TypeJsonConvertor(IntPtr pointer)
		: base(pointer)
	{
	}

	static TypeJsonConvertor()
	{
		Il2CppClassPointerStore<TypeJsonConvertor>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "TypeJsonConvertor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeJsonConvertor>.NativeClassPtr);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeJsonConvertor>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeJsonConvertor>.NativeClassPtr, 100664708);
	}
}
/// <summary>
/// Represents a native interface as a wrapper class; it has no constructor that allocates a native
/// object, so instances come only from existing pointers.
/// </summary>
public class IAsyncVisualElement : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_VisualElement_0;

	[CallerCount(0)]
	public virtual unsafe void Add(UnityEngine.UIElements.VisualElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Finds the implementation of Add for the object's actual native class before invoking,
		// because the stored handle names the abstract interface method, which has no body to run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IAsyncVisualElement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the interface class and the abstract Add handle by token; Add depends on this
	/// handle being set before it is called.
	/// </summary>
	static IAsyncVisualElement()
	{
		Il2CppClassPointerStore<IAsyncVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IAsyncVisualElement");
		NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncVisualElement>.NativeClassPtr, 100664709);
	}
}
