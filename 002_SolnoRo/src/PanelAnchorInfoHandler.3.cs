/*
 * Managed proxy for the native PanelAnchorInfoHandler, a LookupDataHandler. It exposes the static
 * s_handlers field, the Priority and Handlers properties, the static CreatePropertyLookup method
 * and two constructors. Each method call goes through il2cpp_runtime_invoke with a cached method
 * pointer, and any native exception is rethrown as a managed one. The static constructor resolves
 * the native class from SolnoRo.dll and fills every cached pointer that these members read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
namespace SolnoRo;
public sealed partial class PanelAnchorInfoHandler : LookupDataHandler
{
	private static readonly nint NativeFieldInfoPtr_s_handlers;
	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
	private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
	private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public static unsafe StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			nint value;
			// The static field holds an object reference, so it is copied into a pointer-sized
			// local before being wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(value);
		}
		set
		{
			// Writing a null wrapper stores a zero pointer, which empties the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe IDataHandler.HandlerPriority Priority
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the same conversion is repeated below as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object
			// pointer.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the enum inside the box, and that value is copied out.
			return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe StringDictionary<PropertyHandler> Handlers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413588, XrefRangeEnd = 413591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Virtual dispatch happens on the native side, so the native method pointer is invoked
			// against this object.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; any other pointer is wrapped as a StringDictionary of
			// PropertyHandler.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413591, XrefRangeEnd = 413621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// The method is static, so IntPtr.Zero is passed as the instance.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native call yields no dictionary, and otherwise a fresh or pooled
		// wrapper.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(ptr);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelAnchorInfoHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Runs the native constructor on the object allocated by the chained this(...) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native allocation or constructor runs.
	/// </summary>
	public PanelAnchorInfoHandler(nint pointer)
		: base(pointer)
	{
	}

	static PanelAnchorInfoHandler()
	{
		// The nested class's static constructor finds its own native class through this stored
		// pointer.
		Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PanelAnchorInfoHandler");
		// Runs the native static initializer before any static field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr);
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, "s_handlers");
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, 100667876);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, 100667877);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, 100667878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, 100667879);
	}
}
