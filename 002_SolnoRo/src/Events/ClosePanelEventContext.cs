/*
 * Exposes a native IL2CPP object of the class ClosePanelEventContext to managed code, so that
 * every member forwards to native memory or native methods. The static constructor resolves the
 * native class, runs its class initializer and caches handles for one field and five methods; the
 * property and methods depend on those handles. Field access reads or writes the object's memory
 * at the field's offset. Method calls go through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones. GC.KeepAlive keeps the wrapper reachable until each native access has
 * finished.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace SolnoRo.Events;

public class ClosePanelEventContext : EventContext<ClosePanelEvent>
{
	/// <summary>
	/// Reads and writes the native field directly rather than through a native accessor method.
	/// </summary>
	public unsafe UnityEngine.AddressableAssets.AssetReferenceT<PanelID> m_panelID
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset stored in
			// the field handle, and the pointer held there is read.
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelID));
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than a wrapper.
			if (num != 0)
			{
				UnityEngine.AddressableAssets.AssetReferenceT<PanelID> result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<PanelID>>(num);
				GC.KeepAlive(this);
				return result;
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the IL2CPP write barrier so the native garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelID), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	/// <summary>
	/// Set once by the static constructor and used by both accessors of m_panelID.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_panelID;

	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ClosePanelEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClosePanelEventContext()
	{
		// The class pointer has to be stored first, because the class initializer and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<ClosePanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "ClosePanelEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosePanelEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_panelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosePanelEventContext>.NativeClassPtr, "m_panelID");
		// Method handles are found by metadata token instead of by name.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosePanelEventContext>.NativeClassPtr, 100672628);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ClosePanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosePanelEventContext>.NativeClassPtr, 100672629);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosePanelEventContext>.NativeClassPtr, 100672630);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosePanelEventContext>.NativeClassPtr, 100672631);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosePanelEventContext>.NativeClassPtr, 100672632);
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper has a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looking up the virtual method on the object itself resolves any override in the
			// native object's runtime type before the call, which takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed uint, so the value is read from the unboxed data.
			uint result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			GC.KeepAlive(this);
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void FillEvent(ClosePanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers, here a single slot holding the
		// event object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ClosePanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		GC.KeepAlive(this);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442794, XrefRangeEnd = 442798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// As with the other methods, a native exception is rethrown before the result is used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = obj;
		EventContextBase result;
		// A zero result from the native copy becomes null instead of a wrapper around a zero
		// pointer.
		if (obj == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<EventContextBase>(pointer);
		}
		GC.KeepAlive(this);
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442798, XrefRangeEnd = 442806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Serialize(RenriNo.SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stream's native pointer is the single argument passed to the native Serialize.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it without a virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ClosePanelEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosePanelEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ClosePanelEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
