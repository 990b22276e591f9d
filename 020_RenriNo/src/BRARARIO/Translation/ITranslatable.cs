/*
 * Exposes a native runtime object to managed code, with five read-only properties that forward
 * calls into the native runtime. The static constructor first finds the native class and then its
 * five getter methods by metadata token, caching each handle in a static field. Each getter
 * follows the same steps: resolve the override for the object's runtime class, invoke it with no
 * arguments, rethrow any native exception, then turn the returned pointer into a managed value.
 * The three string getters convert the native string, Gender unboxes an Int32, and EmbeddedData
 * wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BRARARIO.Translation;

/// <summary>
/// Instances hold a pointer to an existing native object, and every member call is routed through
/// that pointer.
/// </summary>
public class ITranslatable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Native method handle for the Kind getter; the static constructor sets it before any instance
	/// member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Kind_Public_Abstract_Virtual_New_get_String_0;

	public virtual unsafe string Kind
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper's native pointer is null, so invoke is never handed a
			// null object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// The override for the object's actual runtime class is looked up first, so a
			// subclass's implementation runs; args is null because the getter takes no parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Kind_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception comes back through exc and is thrown here, before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ParentKind_Public_Virtual_New_get_String_0;

	public virtual unsafe string ParentKind
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParentKind_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_InvalidKind_Public_Virtual_New_get_String_0;

	public virtual unsafe string InvalidKind
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InvalidKind_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Handle for the Gender getter, whose native return value is a boxed Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Gender_Public_Virtual_New_get_Int32_0;

	public virtual unsafe int Gender
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Gender_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 comes back boxed; unbox yields a pointer to its payload, read here as an
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_EmbeddedData_Public_Virtual_New_get_Span_1_Byte_0;

	public virtual unsafe Il2CppSystem.Span<byte> EmbeddedData
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 525321, RefRangeEnd = 525356, XrefRangeStart = 525321, XrefRangeEnd = 525356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmbeddedData_Public_Virtual_New_get_Span_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object pointer is wrapped in the interop Span type instead of being
			// converted to a managed array.
			return new Il2CppSystem.Span<byte>(intPtr);
		}
	}

	/// <summary>
	/// The class pointer must be resolved first, because each method lookup below searches within
	/// that class.
	/// </summary>
	static ITranslatable()
	{
		// Finds the class by assembly file, namespace and type name.
		Il2CppClassPointerStore<ITranslatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "BRARARIO.Translation", "ITranslatable");
		// Each getter is found by its metadata token within the class resolved above.
		NativeMethodInfoPtr_get_Kind_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITranslatable>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_get_ParentKind_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITranslatable>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_get_InvalidKind_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITranslatable>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_get_Gender_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITranslatable>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_get_EmbeddedData_Public_Virtual_New_get_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITranslatable>.NativeClassPtr, 100663389);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is created on the native side.
	/// </summary>
	public ITranslatable(nint pointer)
		: base(pointer)
	{
	}
}
