/*
 * Exposes a native IL2CPP class from BRARARIO.VisualScripting.dll to managed code. The static
 * constructor looks up the class, field and method handles once, and every member then uses them.
 * Field properties read and write native memory at offsets the runtime reports. Methods go through
 * il2cpp_runtime_invoke, with the object pointer as receiver for instance calls or zero for static
 * calls. Native exceptions become managed ones before any result is read, and object results come
 * back as pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

[Serializable]
public class LimitedDefaultSocketValue : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle below is a native field or method descriptor stored once by the static
	/// constructor, so no member looks up a name at call time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_typeToVariant;

	private static readonly nint NativeFieldInfoPtr_m_variant;

	private static readonly nint NativeFieldInfoPtr_m_serializedValue;

	private static readonly nint NativeFieldInfoPtr_m_value;

	private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Variant_0;

	private static readonly nint NativeMethodInfoPtr_GetAsObject_Public_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetVariantForType_Public_Static_Variant_Type_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToString_Private_Static_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToObject_Private_Static_Object_String_Variant_0;

	private static readonly nint NativeMethodInfoPtr_GetDefault_Private_Static_Object_Variant_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter copies the static field into a local pointer-sized slot. A zero pointer maps to
	/// null, and any other value gets a pooled wrapper for that native dictionary.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Variant> s_typeToVariant
	{
		get
		{
			nint val = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeToVariant, (void*)(&val));
			nint num = val;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Variant>>(num);
		}
		set
		{
			// The setter hands the native pointer of value to the runtime, which stores it in the
			// static slot; a null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeToVariant, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Variant has no declared base type, so it is int-backed. The value is read and written
	/// directly at the field offset inside the native object, with no boxing and no write barrier.
	/// </summary>
	public unsafe Variant m_variant
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variant));
			return *(Variant*)value;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variant));
			*(Variant*)value2 = value;
		}
	}

	/// <summary>
	/// The getter turns the native string pointer at the field offset into a managed string.
	/// </summary>
	public unsafe string m_serializedValue
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serializedValue));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serializedValue));
			// The setter makes a native string from value and stores it through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object m_value
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
			nint num2 = *(nint*)num;
			// A zero pointer in the field reads as null, and anything else is wrapped through the
			// object pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
			// A reference is written through the write barrier instead of a raw pointer store, so
			// the collector tracks the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method on this object with no arguments. A nonzero result pointer is
	/// wrapped through the object pool, and zero gives null.
	/// </summary>
	[CallerCount(83)]
	[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object GetAsObject()
	{
		// The result is discarded. The call serves only as the not-null check on this wrapper
		// before anything else is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = NativeMethodInfoPtr_GetAsObject_Public_Virtual_Final_New_Object_0;
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The runtime fills exc when the native method throws, and RaiseExceptionIfNecessary turns
		// a nonzero value into a managed exception, so num is read only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
	}

	/// <summary>
	/// Forwards to the native method on this object with no arguments and no result. Any native
	/// exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863897, XrefRangeEnd = 863939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method in the same way as OnBeforeSerialize, with this object as
	/// receiver and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863939, XrefRangeEnd = 863943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the native pointer of type, which is
	/// zero when type is null. It then calls the static method with a zero receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863943, XrefRangeEnd = 863951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Variant GetVariantForType(Il2CppSystem.Type type)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr result = NativeMethodInfoPtr_GetVariantForType_Public_Static_Variant_Type_0;
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(result, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed, so it is unboxed and its raw value copied out; for example, a
		// boxed 2 reads back as Variant.Float.
		return *(Variant*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes value as a single stack-allocated argument to the static native method. The returned
	/// native string pointer is converted into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863951, XrefRangeEnd = 863952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string ConvertToString(Il2CppSystem.Object value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = NativeMethodInfoPtr_ConvertToString_Private_Static_String_Object_0;
		IntPtr exc = default(IntPtr);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(result, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor, since allocation alone runs
	/// no constructor code.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LimitedDefaultSocketValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr))
	{
		IntPtr result = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and type name and runs its class initializer.
	/// It then looks up fields by name and methods by metadata token. The class pointer must be
	/// stored first, because every lookup after it reads that pointer.
	/// </summary>
	static LimitedDefaultSocketValue()
	{
		Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "LimitedDefaultSocketValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr);
		NativeFieldInfoPtr_s_typeToVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, "s_typeToVariant");
		NativeFieldInfoPtr_m_variant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, "m_variant");
		NativeFieldInfoPtr_m_serializedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, "m_serializedValue");
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, "m_value");
		NativeMethodInfoPtr_set_Type_Public_set_Void_Variant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_GetAsObject_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_GetVariantForType_Public_Static_Variant_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_ConvertToString_Private_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_ConvertToObject_Private_Static_Object_String_Variant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_GetDefault_Private_Static_Object_Variant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDefaultSocketValue>.NativeClassPtr, 100663676);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. The public constructor above chains here after allocating.
	/// </summary>
	public LimitedDefaultSocketValue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These numeric values must match the native enum, because m_variant and GetVariantForType
	/// copy raw values with no translation. Unsupported is 0, so a zero-filled field reads as
	/// Unsupported.
	/// </summary>
	[Serializable]
	public enum Variant
	{
		Unsupported = 0,
		Int = 1,
		Float = 2,
		Double = 3,
		Long = 4,
		String = 5,
		Boolean = 6,
		Byte = 7
	}
}
