/*
 * Wraps types from the native TorsaTra.dll assembly running under IL2CPP so managed code can
 * create instances, call their methods and read or write their fields. Each type's static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer,
 * and caches field handles by name and method handles by metadata token; the members then use only
 * these cached handles. Method calls pass arguments through a small stack array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field members skip the
 * native accessors and read or write memory at the field's offset from the object pointer, using a
 * GC write barrier when storing references.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0109

namespace TorsaTra;

// TorsaTra.AutoMarshalAssemblyAttribute
public sealed class AutoMarshalAssemblyAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native field handle, zero until the static constructor fills it, then used to look up the
	/// field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_assemblyDependencies;

	private static readonly IntPtr NativeFieldInfoPtr_m_pluginName;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; every wrapper member
	/// below passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_PluginType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PluginName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssemblyDependencies_Public_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// System.Void TorsaTra.AutoMarshalAssemblyAttribute::.ctor(System.String pluginName)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978039, XrefRangeEnd = 978040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoMarshalAssemblyAttribute(string pluginName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialized native object from the class
		// pointer; this body runs the native constructor on it.
		IntPtr exceptionMarshal = default;
		// One slot per native parameter: the managed string is first converted to a native string,
		// and its pointer is what the invoke receives.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(pluginName);
		// The return value is unused because the native constructor returns void; only the
		// exception out-parameter matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionMarshal);
		// A non-zero exception pointer from the invoke is turned into a managed throw here, so a
		// failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exceptionMarshal);
	}

	// System.Void TorsaTra.AutoMarshalAssemblyAttribute::.ctor()
	[CallerCount(0)]
	public unsafe AutoMarshalAssemblyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr))
	{
		IntPtr exceptionMarshal = default;
		// The constructor takes no parameters, so a null argument array is passed instead of a
		// stack buffer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshal);
		Il2CppException.RaiseExceptionIfNecessary(exceptionMarshal);
	}

	public unsafe PluginType Type
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 3297, RefRangeEnd = 3325, XrefRangeStart = 3297, XrefRangeEnd = 3325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionMarshal = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_PluginType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshal);
			Il2CppException.RaiseExceptionIfNecessary(exceptionMarshal);
			// The invoke returns PluginType as a boxed native object; unboxing yields a pointer to
			// the enum value inside the box, which is dereferenced to copy it out.
			return *(PluginType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string PluginName
	{
		[CallerCount(0)]
		get
		{
			IntPtr exceptionMarshal = default;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshal);
			Il2CppException.RaiseExceptionIfNecessary(exceptionMarshal);
			// The native string returned by the getter is converted to a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe Il2CppStringArray AssemblyDependencies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978036, XrefRangeEnd = 978039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exceptionMarshal = default;
			// Only a setter is exposed for this property; reading the stored array goes through
			// the m_assemblyDependencies field member instead.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssemblyDependencies_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionMarshal);
			Il2CppException.RaiseExceptionIfNecessary(exceptionMarshal);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory, bypassing any logic in the
	/// native property setter.
	/// </summary>
	public unsafe Il2CppStringArray m_assemblyDependencies
	{
		get
		{
			// Field address is the object's native base pointer plus the offset the runtime
			// reports for the cached field handle.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assemblyDependencies));
			IntPtr intPtr = *ptr;
			// A zero reference maps to null; any other pointer is handed to the object pool to
			// obtain a managed wrapper for the array.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assemblyDependencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_pluginName
	{
		get
		{
			// The field holds a native string reference; it is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string first, and that native reference
			// is stored with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// TorsaTra.PluginType TorsaTra.AutoMarshalAssemblyAttribute::<Type>k__BackingField
	public unsafe PluginType _Type_k__BackingField
	{
		// PluginType is stored inline in the object, so it is read and written as a raw value with
		// no object wrapping and no write barrier.
		get
		{
			return *(PluginType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(PluginType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer; the other constructors reach
	/// this one after allocating a fresh native object.
	/// </summary>
	public AutoMarshalAssemblyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static AutoMarshalAssemblyAttribute()
	{
		// Must run before any other lookup here, since the field and method lookups all take this
		// class pointer.
		Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "AutoMarshalAssemblyAttribute");
		// Runs the native class initializer so its static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_m_assemblyDependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr, "m_assemblyDependencies");
		NativeFieldInfoPtr_m_pluginName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr, "m_pluginName");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr, "<Type>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each number here must
		// match that method's token in the loaded TorsaTra.dll.
		NativeMethodInfoPtr_get_Type_Public_get_PluginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_get_PluginName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_set_AssemblyDependencies_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMarshalAssemblyAttribute>.NativeClassPtr, 100663301);
	}
}
// TorsaTra.BlittableBool
[StructLayout(LayoutKind.Explicit)]
public struct BlittableBool
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_BlittableBool_0;

	/// <summary>
	/// Explicit layout puts the single byte at offset 0, so the struct occupies exactly that byte
	/// and matches a one-byte native value in memory.
	/// </summary>
	[FieldOffset(0)]
	public readonly byte value;

	/// <summary>
	/// Registers the struct's native class and caches the handle for its value field and its two
	/// method tokens.
	/// </summary>
	static BlittableBool()
	{
		Il2CppClassPointerStore<BlittableBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "BlittableBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlittableBool>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlittableBool>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableBool>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_BlittableBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableBool>.NativeClassPtr, 100663306);
	}
}
// TorsaTra.BlittableChar
[StructLayout(LayoutKind.Explicit)]
public struct BlittableChar
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// A single 16-bit value at offset 0, giving the struct the size of one UTF-16 code unit.
	/// </summary>
	[FieldOffset(0)]
	public readonly ushort value;

	static BlittableChar()
	{
		Il2CppClassPointerStore<BlittableChar>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "BlittableChar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlittableChar>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlittableChar>.NativeClassPtr, "value");
	}
}
// TorsaTra.BlittableString
[StructLayout(LayoutKind.Explicit)]
public struct BlittableString
{
	private static readonly IntPtr NativeFieldInfoPtr_c_string;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_BlittableString_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The only field is a raw native pointer at offset 0, so the struct is one pointer wide and
	/// carries no managed string.
	/// </summary>
	[FieldOffset(0)]
	public readonly IntPtr c_string;

	static BlittableString()
	{
		Il2CppClassPointerStore<BlittableString>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "BlittableString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlittableString>.NativeClassPtr);
		NativeFieldInfoPtr_c_string = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlittableString>.NativeClassPtr, "c_string");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableString>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_BlittableString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableString>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlittableString>.NativeClassPtr, 100663309);
	}
}
// TorsaTra.Assert
public abstract class Assert : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0;

	/// <summary>
	/// Only the class pointer and one static method handle are set up; the abstract wrapper offers
	/// no callable members of its own.
	/// </summary>
	static Assert()
	{
		Il2CppClassPointerStore<Assert>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "Assert");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assert>.NativeClassPtr);
		NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// Lets an existing native Assert-derived object be wrapped by pointer.
	/// </summary>
	public Assert(IntPtr pointer)
		: base(pointer)
	{
	}
}
// TorsaTra.RegisterAutoGeneratedTypeAttribute
public sealed class RegisterAutoGeneratedTypeAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	// System.Void TorsaTra.RegisterAutoGeneratedTypeAttribute::.ctor(System.Type type)
	[CallerCount(148)]
	[CachedScanResults(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegisterAutoGeneratedTypeAttribute(Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterAutoGeneratedTypeAttribute>.NativeClassPtr))
	{
		IntPtr exceptionMarshal = default;
		// The managed Type wrapper is reduced to its native object pointer before being placed in
		// the single argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Invokes the native constructor on the object allocated by the this(...) chain, then
		// checks for a native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionMarshal);
		Il2CppException.RaiseExceptionIfNecessary(exceptionMarshal);
	}

	public unsafe Il2CppSystem.Type Type
	{
		[CallerCount(297)]
		[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionMarshal = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshal);
			Il2CppException.RaiseExceptionIfNecessary(exceptionMarshal);
			// The native getter may return a zero reference, which becomes null; otherwise the
			// pool returns a managed Type wrapper for the pointer.
			Il2CppSystem.Type type = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			return type;
		}
	}

	// System.Type TorsaTra.RegisterAutoGeneratedTypeAttribute::<Type>k__BackingField
	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			// Reads the backing field straight from native memory at its runtime offset rather
			// than calling the native getter.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			IntPtr intPtr = *ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Type reference with the write barrier so the garbage collector tracks
			// the reference from this attribute.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RegisterAutoGeneratedTypeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static RegisterAutoGeneratedTypeAttribute()
	{
		// Resolves the class before the field name lookup and method token lookups that follow,
		// since both depend on this pointer.
		Il2CppClassPointerStore<RegisterAutoGeneratedTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "RegisterAutoGeneratedTypeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterAutoGeneratedTypeAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterAutoGeneratedTypeAttribute>.NativeClassPtr, "<Type>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterAutoGeneratedTypeAttribute>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterAutoGeneratedTypeAttribute>.NativeClassPtr, 100663304);
	}
}
