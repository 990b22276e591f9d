/*
 * Wraps a native event context that carries two bool flags and supplies a serialization identity,
 * event filling, copying and serialization. The static constructor binds the native class, the two
 * flag fields and five methods by token. Each of the four overriding members first asks the
 * runtime for the implementation that the object's actual native class provides, then invokes it
 * and rethrows any native exception, so overrides on the native side take effect. The m_
 * properties read and write the flag bytes directly at their runtime offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Events;
using RenriNo;

namespace FM.UI;

public class NewGameLoadDatabaseEventContext : EventContext<NewGameLoadDatabaseEvent>
{
	/// <summary>
	/// Field handles for the two flags; only their offsets are used, in the m_ properties at the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_isQuickStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_isWorldCup;

	/// <summary>
	/// Handles for the overriding members; il2cpp_object_get_virtual_method maps each one to the
	/// implementation of the object's runtime class at every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameLoadDatabaseEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Fails fast on a wrapper with no native object before the virtual lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The lookup uses the object's actual class, so a native subclass can supply a
			// different identity; the uint comes back boxed and is unboxed below.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	public unsafe override void FillEvent(NewGameLoadDatabaseEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-element argument array on the stack holds the event pointer; it only needs to live
		// for this call, since il2cpp_runtime_invoke consumes it before returning.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// evt goes through the non-NotNull conversion, so a null event is not rejected here and
		// reaches the native method as a zero pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameLoadDatabaseEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192096, XrefRangeEnd = 192099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The copy is produced natively by the resolved override and returned as a raw object
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		// A zero pointer maps to null; otherwise the pointer is wrapped through Il2CppObjectPool
		// as EventContextBase, so callers must cast to reach the concrete context type.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192099, XrefRangeEnd = 192105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same one-slot argument layout as FillEvent, carrying the stream pointer; a null stream
		// is likewise not checked on the managed side.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native context, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor with the exact resolved handle rather than a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192105, XrefRangeEnd = 192106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGameLoadDatabaseEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native context without allocating or constructing anything.
	/// </summary>
	public NewGameLoadDatabaseEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static NewGameLoadDatabaseEventContext()
	{
		// Storing the class pointer first is required, because class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameLoadDatabaseEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_isQuickStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, "m_isQuickStart");
		NativeFieldInfoPtr_m_isWorldCup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, "m_isWorldCup");
		// Handles are found by metadata token within this class; the tokens must match the loaded
		// assembly or calls would reach the wrong method.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678203);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameLoadDatabaseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678204);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678205);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678206);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEventContext>.NativeClassPtr, 100678207);
	}

	public unsafe bool m_isQuickStart
	{
		get
		{
			// The flag byte sits at the object pointer plus the field's runtime offset; reads and
			// writes here act on the field directly and skip any native logic.
			IntPtr value = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart)));
			return *(bool*)(void*)value;
		}
		// Marshalled as one unsigned byte, matching the single byte written into the native field.
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart)) = value;
		}
	}

	public unsafe bool m_isWorldCup
	{
		get
		{
			// Same direct offset access as m_isQuickStart, using the m_isWorldCup field handle.
			IntPtr value = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWorldCup)));
			return *(bool*)(void*)value;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWorldCup)) = value;
		}
	}
}
