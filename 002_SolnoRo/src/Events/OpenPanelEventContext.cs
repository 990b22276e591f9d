/*
 * Exposes a runtime-side event context object to managed code through a wrapper that holds only a
 * pointer to the native object. Fields are read and written in place at offsets the runtime
 * reports, and methods run as native code via il2cpp_runtime_invoke with an argument array of
 * pointers. Any native exception is rethrown as a managed one after the call returns. The static
 * constructor resolves the native class first and then every field and method handle, so all
 * members depend on it having run. The nested Anchor and PanelReference wrap boxed copies of
 * value-type fields, and their own static constructors resolve themselves as types nested in this
 * class.
 */
namespace SolnoRo.Events;

using System;
using System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;
using UnityEngine.AddressableAssets;
using SolnoRo.UI.Behaviours;

using RenriNo;

/// <summary>
/// Managed proxy for the runtime class of the same name, specialised on OpenPanelEvent through its
/// base. Every instance member works on the native object behind this wrapper, not on managed
/// state.
/// </summary>
[Serializable]
public class OpenPanelEventContext : EventContext<OpenPanelEvent>
{
	/// <summary>
	/// Handle for the static native field behind Identity. It is read with
	/// il2cpp_field_static_get_value rather than by an offset, because static fields do not live
	/// inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Identity;
	
	private static readonly nint NativeFieldInfoPtr_m_panelReference;
	
	private static readonly nint NativeFieldInfoPtr_m_anchor;
	
	private static readonly nint NativeFieldInfoPtr_m_argumentBindings;
	
	private static readonly nint NativeFieldInfoPtr_m_rebindMethod;
	
	private static readonly nint NativeFieldInfoPtr_m_asset;
	
	private static readonly nint NativeFieldInfoPtr_m_bindings;
	
	private static readonly nint NativeFieldInfoPtr_m_anchorValue;
	
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor. The virtual ones are
	/// only a starting point: callers resolve them again against the receiver's actual class before
	/// invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Test_Private_get_PanelReference_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Test_Private_set_Void_PanelReference_0;
	
	private static readonly nint NativeMethodInfoPtr_set_MigratePanelID_Private_set_Void_AssetReferenceT_1_PanelID_0;
	
	private static readonly nint NativeMethodInfoPtr_set_MigratePanelIDBinding_Private_set_Void_BindingPath_0;
	
	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenPanelEvent_0;
	
	private static readonly nint NativeMethodInfoPtr_FillIOpenPanelEvent_Public_Void_IOpenPanelEvent_0;
	
	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
	
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
	
	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__OnSetup_b__23_0_Private_Void_Key_TypedValue_0;
	
	private static readonly nint NativeMethodInfoPtr__OnSetup_b__23_1_Private_Void_Key_TypedValue_0;
	
	/// <summary>
	/// Reads the native static field on every access instead of caching it, so the getter always
	/// returns the runtime's current value.
	/// </summary>
	public static unsafe uint Identity
	{
		get
		{
			uint value;
			// The runtime copies the field's bytes into the local through its address; the local
			// must be a uint so the four-byte copy fits exactly.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identity, (void*)&value);
			return value;
		}
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Other
	/// members use this to turn pointers returned by the runtime into wrappers.
	/// </summary>
	public unsafe OpenPanelEventContext(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Returns the identity the native object reports through its virtual getter, so an override in
	/// a runtime subclass decides the value rather than this class.
	/// </summary>
	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is made only for its check that this wrapper still
			// refers to a native object, before anything is passed to the runtime.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// No arguments, so a null argument array is passed. The exception slot is filled when
			// the native getter throws, and the boxed return value comes back as intPtr2.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type return arrives boxed, so the uint is read from the unboxed data pointer
			// rather than from the box itself.
			return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	/// <summary>
	/// Boxes the PanelReference struct stored inline at the field offset into a new runtime object.
	/// The returned wrapper holds that boxed copy, so setting its kind or asset does not change
	/// this context's field.
	/// </summary>
	public unsafe OpenPanelEventContext.PanelReference m_panelReference
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelReference));
			// il2cpp_value_box needs the struct's class pointer to know how many bytes to copy
			// from the field address.
			return new OpenPanelEventContext.PanelReference(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.PanelReference>.NativeClassPtr, value));
		}
	}
	
	/// <summary>
	/// Same boxing-copy pattern as m_panelReference: the returned Anchor is a snapshot, and there
	/// is no setter to write one back.
	/// </summary>
	public unsafe OpenPanelEventContext.Anchor m_anchor
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchor));
			return new OpenPanelEventContext.Anchor(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.Anchor>.NativeClassPtr, value));
		}
	}
	
	/// <summary>
	/// Reference field: the slot at the offset holds a pointer to a runtime list, not the list
	/// itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ReferenceBinding> m_argumentBindings
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentBindings));
			Il2CppSystem.Collections.Generic.List<ReferenceBinding> result;
			// A zero pointer means the native field is null, and null is returned instead of a
			// wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ReferenceBinding>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the runtime's garbage collector
			// sees the new reference. Passing null stores a zero pointer and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentBindings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The field is read and written as raw memory with no boxing and no write barrier. That only
	/// works because the pointer cast requires RebindMethod to be an unmanaged type with no
	/// references inside.
	/// </summary>
	public unsafe RebindMethod m_rebindMethod
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rebindMethod));
			// Dereferences the typed pointer, so the caller gets a value copy and later changes to
			// the field are not reflected in it.
			return *(RebindMethod*)(void*)value;
		}
		set
		{
			*(RebindMethod*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rebindMethod)) = value;
		}
	}
	
	/// <summary>
	/// Nullable reference to the asset; reads map a zero pointer to null and otherwise reuse the
	/// object pool to get a wrapper for the pointer.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> m_asset
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asset));
			AssetReferenceT<PanelID> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null writes a zero pointer through the barrier, leaving the native field
			// null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	// The runtime's BindingData objects, held as runtime objects: the built EventContextBase keeps
	// its BindingData as a managed class.
	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> m_bindings
	{
		// Returns null for an empty field; otherwise the pool gives an array wrapper whose
		// elements are untyped runtime objects that callers must cast themselves.
		get
		{
			IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings));
			Il2CppReferenceArray<Il2CppSystem.Object> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// String field stored as a pointer to a runtime string. Each read builds a new managed string,
	/// so comparing results by reference between reads is meaningless.
	/// </summary>
	public unsafe string m_anchorValue
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorValue));
			// Dereferences the slot to get the string pointer, then converts its characters into a
			// managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new runtime string first, and then its
			// pointer is stored with the write barrier like any other reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorValue)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Hands the event to the native FillEvent, resolved virtually, so the object's actual runtime
	/// class decides how the event's data is filled from this context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444244, XrefRangeEnd = 444245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void FillEvent(OpenPanelEvent evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array holding the event's object pointer. A null event is passed as a
		// zero pointer and the native method decides what to do with it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		// No return value is read; only the exception slot is checked afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenPanelEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Non-virtual call: the handle is invoked directly, without resolving an override, with the
	/// interface-typed event as its single argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 444262, RefRangeEnd = 444266, XrefRangeStart = 444245, XrefRangeEnd = 444262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FillIOpenPanelEvent(IOpenPanelEvent evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The exact method behind this handle runs even if the receiver's class defines its own
		// method with the same signature.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillIOpenPanelEvent_Public_Void_IOpenPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Asks the native object for a copy of itself through the virtual Copy, then wraps the
	/// returned pointer as the base EventContextBase type; callers cast if they need the derived
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444266, XrefRangeEnd = 444277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe EventContextBase Copy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EventContextBase result;
		// A zero return pointer becomes null, so callers must handle a failed or empty copy
		// without assuming a wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventContextBase>(intPtr3);
		}
		return result;
	}
	
	/// <summary>
	/// Writes this context to the given stream through the virtual native Serialize; the stream's
	/// object pointer is the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444277, XrefRangeEnd = 444290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs the native setup step virtually with no arguments. Nothing in this wrapper enforces
	/// when it must be called relative to FillEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444290, XrefRangeEnd = 444308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnSetup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for this class, the pointer
	/// constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 444314, RefRangeEnd = 444322, XrefRangeStart = 444308, XrefRangeEnd = 444314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OpenPanelEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// The allocation alone does not run the native constructor body, so without this invoke
		// the native object's fields would keep their allocation defaults.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Every member depends on the handles set here, and the class pointer has to be stored first
	/// because each later lookup and both nested types' static constructors use it.
	/// </summary>
	static OpenPanelEventContext()
	{
		// Finds the native class by its assembly, namespace and name, and stores it where generic
		// helpers such as the object pool and value boxing look it up.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "OpenPanelEventContext");
		// Initialises the native class so its static fields, such as the one read by Identity,
		// hold their values before anything reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr);
		// Field handles are found by name, so a field missing from the native class makes later
		// offset reads fail instead of silently reading other data.
		NativeFieldInfoPtr_Identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "Identity");
		NativeFieldInfoPtr_m_panelReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "m_panelReference");
		NativeFieldInfoPtr_m_anchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "m_anchor");
		NativeFieldInfoPtr_m_argumentBindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "m_argumentBindings");
		NativeFieldInfoPtr_m_rebindMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "m_rebindMethod");
		NativeFieldInfoPtr_m_asset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "m_asset");
		NativeFieldInfoPtr_m_bindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "m_bindings");
		NativeFieldInfoPtr_m_anchorValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "m_anchorValue");
		// Method handles are found by metadata token, so each handle names one specific method
		// even where names would be ambiguous.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672779);
		NativeMethodInfoPtr_get_Test_Private_get_PanelReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672780);
		NativeMethodInfoPtr_set_Test_Private_set_Void_PanelReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672781);
		NativeMethodInfoPtr_set_MigratePanelID_Private_set_Void_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672782);
		NativeMethodInfoPtr_set_MigratePanelIDBinding_Private_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672783);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672784);
		NativeMethodInfoPtr_FillIOpenPanelEvent_Public_Void_IOpenPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672785);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672786);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672787);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672788);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672789);
		NativeMethodInfoPtr__OnSetup_b__23_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672790);
		NativeMethodInfoPtr__OnSetup_b__23_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, 100672791);
	}
	
	/// <summary>
	/// Property backed by native private accessor methods rather than a field read; both directions
	/// go through il2cpp_runtime_invoke.
	/// </summary>
	public unsafe OpenPanelEventContext.PanelReference Test
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The getter is invoked directly with no arguments, and the PanelReference result
			// comes back as a boxed pointer.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Test_Private_get_PanelReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is wrapped as it is, so the wrapper owns a copy independent of any
			// field in this context.
			return new OpenPanelEventContext.PanelReference(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444242, XrefRangeEnd = 444243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Value-type arguments are passed as a pointer to their data, so the boxed
			// PanelReference is unboxed first. A null value fails in the not-null conversion
			// before the native setter runs.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Test_Private_set_Void_PanelReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	
	/// <summary>
	/// Setter-only property: the value can be passed to native code, but there is no getter to read
	/// anything back.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> MigratePanelID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The asset reference goes in as an object pointer, so a null value reaches the native
			// setter as a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MigratePanelID_Private_set_Void_AssetReferenceT_1_PanelID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	
	/// <summary>
	/// Setter-only property taking a BindingPath struct. Unlike MigratePanelID it cannot accept
	/// null, because the argument must be unboxed into a data pointer.
	/// </summary>
	public unsafe BindingPath MigratePanelIDBinding
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444243, XrefRangeEnd = 444244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unboxing yields a pointer to the struct's bytes inside the box, which is the form
			// the runtime expects for a value-type argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MigratePanelIDBinding_Private_set_Void_BindingPath_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Boxed view of the native Anchor struct. Every field access goes through the box's data, so a
	/// wrapper obtained from m_anchor reads and writes only its own copy.
	/// </summary>
	[Serializable]
	public sealed class Anchor : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Byte-sized enum, so kind's getter and setter touch exactly one byte at the field offset.
		/// </summary>
		[Serializable]
		public enum Kind : byte
		{
			Value,
			BindingPath
		}
	
		private static readonly nint NativeFieldInfoPtr_kind;
		
		private static readonly nint NativeFieldInfoPtr_value;
		
		private static readonly nint NativeFieldInfoPtr_path;
		
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0;
		
		/// <summary>
		/// Wraps an existing boxed Anchor pointer, such as the one produced by the m_anchor getter.
		/// </summary>
		public unsafe Anchor(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new boxed Anchor without running any native constructor or setting any
		/// field.
		/// </summary>
		public unsafe Anchor() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.Anchor>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// Read and written directly in the box's memory with no write barrier, which suits a
		/// one-byte enum holding no references.
		/// </summary>
		public unsafe OpenPanelEventContext.Anchor.Kind kind
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind));
				return *(OpenPanelEventContext.Anchor.Kind*)(void*)value;
			}
			set
			{
				*(OpenPanelEventContext.Anchor.Kind*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind)) = value;
			}
		}
		
		/// <summary>
		/// The field offset is added to the box pointer, which the runtime's offsets for boxed
		/// value types allow for; the string is converted to managed form on every read.
		/// </summary>
		public unsafe string value
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Read-only: boxes a copy of the inline BindingPath, so changes to the result do not reach
		/// this Anchor.
		/// </summary>
		public unsafe BindingPath path
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
				return new BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
			}
		}
		
		/// <summary>
		/// Calls the native Serialize on this struct's data. Value-type instance methods take a
		/// pointer to the unboxed data as their receiver, not the box.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 444225, RefRangeEnd = 444226, XrefRangeStart = 444208, XrefRangeEnd = 444225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Serialize(SerializationStream stream)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			// The receiver is the unboxed pointer, and the handle is invoked directly because the
			// target is a final method with no override to resolve.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Resolves Anchor as a type nested inside the outer class, so the outer class pointer must
		/// already be set, and then finds Anchor's own fields and method by name and token.
		/// </summary>
		static Anchor()
		{
			// A nested type is found by name on its declaring class rather than by namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.Anchor>.NativeClassPtr = ((Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "Anchor")));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.Anchor>.NativeClassPtr);
			NativeFieldInfoPtr_kind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.Anchor>.NativeClassPtr, "kind");
			NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.Anchor>.NativeClassPtr, "value");
			NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.Anchor>.NativeClassPtr, "path");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.Anchor>.NativeClassPtr, 100672792);
		}
	}
	
	/// <summary>
	/// Boxed view of the native PanelReference struct, used by m_panelReference and Test. It
	/// follows the same copy rules as Anchor: each wrapper owns its own box.
	/// </summary>
	[Serializable]
	public sealed class PanelReference : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Byte-backed enum with two members, read and written as a single byte at the kind offset.
		/// </summary>
		public enum Kind : byte
		{
			Asset,
			Binding
		}
	
		private static readonly nint NativeFieldInfoPtr_kind;
		
		private static readonly nint NativeFieldInfoPtr_asset;
		
		private static readonly nint NativeFieldInfoPtr_binding;
		
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0;
		
		public unsafe PanelReference(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates an empty boxed PanelReference without running a constructor; its fields are
		/// set afterwards through the property setters.
		/// </summary>
		public unsafe PanelReference() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.PanelReference>.NativeClassPtr))
		{
		}
		
		public unsafe OpenPanelEventContext.PanelReference.Kind kind
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind));
				return *(OpenPanelEventContext.PanelReference.Kind*)(void*)value;
			}
			set
			{
				*(OpenPanelEventContext.PanelReference.Kind*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind)) = value;
			}
		}
		
		/// <summary>
		/// Reference field inside the box: null for a zero pointer, and stores go through the write
		/// barrier with the box as the owning object.
		/// </summary>
		public unsafe AssetReferenceT<PanelID> asset
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
				AssetReferenceT<PanelID> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Read-only boxed copy of the inline BindingPath, as with Anchor.path; there is no setter
		/// to write a changed path back.
		/// </summary>
		public unsafe BindingPath binding
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding));
				return new BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
			}
		}
		
		/// <summary>
		/// Same receiver rule as Anchor.Serialize: the unboxed data pointer is passed as this, and
		/// the final method is invoked without virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 444241, RefRangeEnd = 444242, XrefRangeStart = 444226, XrefRangeEnd = 444241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Serialize(SerializationStream stream)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static PanelReference()
		{
			// Needs the outer class pointer stored first; the field and method lookups that follow
			// all use the nested class pointer set here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.PanelReference>.NativeClassPtr = ((Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr, "PanelReference")));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.PanelReference>.NativeClassPtr);
			NativeFieldInfoPtr_kind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.PanelReference>.NativeClassPtr, "kind");
			NativeFieldInfoPtr_asset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.PanelReference>.NativeClassPtr, "asset");
			NativeFieldInfoPtr_binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.PanelReference>.NativeClassPtr, "binding");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenPanelEventContext.PanelReference>.NativeClassPtr, 100672793);
		}
	}
}
