/*
 * Wraps a native IL2CPP event-context object so managed code can call it. The static constructor
 * looks up the native class, runs its static initialization and caches pointers to one field and
 * six methods, and every member then works through those cached pointers. Each method turns this
 * wrapper and any argument into native pointers, calls il2cpp_runtime_invoke, and rethrows a
 * native exception as a managed one before it reads the result. Every method except the
 * constructor first looks up the override on the object's actual native class, so a native
 * subclass's version runs. The m_dimVisualElement property makes no method call and reads or
 * writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace SolnoRo.Events;

public class FocusOnChildEventContext : EventContext<FocusOnChildEvent>
{
	/// <summary>
	/// Order matters here: the class pointer must be stored before the field and method lookups,
	/// because each lookup takes it as its first argument. class_init makes sure the native class's
	/// static state is set up before any instance is created or called.
	/// </summary>
	static FocusOnChildEventContext()
	{
		Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "FocusOnChildEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr);
		FocusOnChildEventContext.NativeFieldInfoPtr_m_dimVisualElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr, "m_dimVisualElement");
		// The tokens must match the loaded SolnoRo.dll.
		FocusOnChildEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr, 100672701);
		FocusOnChildEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FocusOnChildEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr, 100672702);
		FocusOnChildEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr, 100672703);
		FocusOnChildEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr, 100672704);
		FocusOnChildEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr, 100672705);
		FocusOnChildEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr, 100672706);
	}

	public override unsafe uint SerializableIdentity
	{
		[Attributes.CallerCount(0)]
		get
		{
			// Checks up front that this wrapper still points at a native object, so a wrapper
			// without one fails here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There are no arguments, so null is passed for the argument array. The getter is
			// found through il2cpp_object_get_virtual_method, so the object's own override is
			// called.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FocusOnChildEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns the uint as a boxed object, so the value is unboxed and
			// read as four bytes.
			return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444055, XrefRangeEnd = 444056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(FocusOnChildEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument goes in a one-slot array on the stack, which lives until this method
		// returns; that is long enough for the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The return pointer is ignored because the method returns void; only the exception out
		// value is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FocusOnChildEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FocusOnChildEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444056, XrefRangeEnd = 444059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FocusOnChildEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		// A null native result stays null; any other pointer is handed to Il2CppObjectPool, which
		// supplies a managed wrapper for it.
		return (EventContextBase)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2));
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444059, XrefRangeEnd = 444064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FocusOnChildEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FocusOnChildEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Unlike the other methods, it calls the
	/// constructor pointer directly, with no virtual lookup.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FocusOnChildEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusOnChildEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FocusOnChildEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so that object must
	/// already be initialized.
	/// </summary>
	public FocusOnChildEventContext(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool m_dimVisualElement
	{
		get
		{
			// The field offset is fetched on every access and added to the object's address. The
			// bool is then read straight from native memory, with no native method call and no
			// exception check.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FocusOnChildEventContext.NativeFieldInfoPtr_m_dimVisualElement));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FocusOnChildEventContext.NativeFieldInfoPtr_m_dimVisualElement)) = value;
		}
	}

	/// <summary>
	/// Field handle for m_dimVisualElement, set once in the static constructor and used only to
	/// fetch the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dimVisualElement;

	/// <summary>
	/// Method handles, one per wrapped native method, each resolved once by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FocusOnChildEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
