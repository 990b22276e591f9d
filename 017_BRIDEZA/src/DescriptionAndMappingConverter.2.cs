/*
 * Bridges a TypeConverter implemented in the IL2CPP runtime. Each override packs its arguments as
 * native object pointers into a stack array, in the native parameter order, and invokes the cached
 * native method on this object through il2cpp_runtime_invoke. Native exceptions are rethrown as
 * Il2CppException. The static constructor resolves and initialises the class and caches the method
 * handles, so it must finish before any call. Boolean results are unboxed from the returned
 * object, and object results are mapped back to managed wrappers through Il2CppObjectPool, with a
 * zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRIDEZA;

public sealed class DescriptionAndMappingConverter : Il2CppSystem.ComponentModel.TypeConverter
{
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DescriptionAndMappingConverter()
	{
		// The class pointer is stored first because class initialisation and every token lookup
		// below read it.
		Il2CppClassPointerStore<DescriptionAndMappingConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DescriptionAndMappingConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionAndMappingConverter>.NativeClassPtr);
		// Token lookups tie these pointers to the matching build of BRIDEZA.dll.
		NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAndMappingConverter>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAndMappingConverter>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAndMappingConverter>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAndMappingConverter>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAndMappingConverter>.NativeClassPtr, 100664368);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type sourceType)
	{
		// There are two argument slots, context then sourceType. A null argument is passed as a
		// zero pointer rather than throwing.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		// This is a reference type, so its own object pointer is the instance argument and no
		// unboxing is needed.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The native bool comes back boxed; unboxing gives a pointer to its value.
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type destinationType)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834485, XrefRangeEnd = 834519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
	{
		// The three slots must follow the native parameter order of context, culture and value, or
		// each pointer would bind to the wrong parameter.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(culture);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// A zero return pointer maps to null. Otherwise the pool supplies a managed wrapper typed
		// as Il2CppSystem.Object, which callers must cast to the concrete type.
		return (returned == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834519, XrefRangeEnd = 834533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value, Il2CppSystem.Type destinationType)
	{
		// There are four slots, with destinationType last to match the native signature.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(culture);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0, ((Il2CppObjectBase)this).Pointer, ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// As in ConvertFrom, a zero pointer becomes null and any other pointer becomes a pooled
		// wrapper.
		return (returned == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then invokes the
	/// native parameterless constructor on it. Allocation therefore happens before initialisation.
	/// </summary>
	[CallerCount(386)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptionAndMappingConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptionAndMappingConverter>.NativeClassPtr))
	{
		// RaiseExceptionIfNecessary throws only when exc is non-zero. A successful native
		// constructor call leaves the object ready to use.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc) == (IntPtr)0 ? exc : exc);
	}

	/// <summary>
	/// Wraps an existing native converter without allocating or running the native constructor.
	/// </summary>
	public DescriptionAndMappingConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
