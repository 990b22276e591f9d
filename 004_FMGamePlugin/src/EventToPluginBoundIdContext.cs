/*
 * Wraps an event-context object that lives in the IL2CPP runtime so managed code can read its
 * bindings and call its virtual methods. Nothing is stored on the managed side. Each property
 * finds its field by a byte offset the runtime reports, and each method packs its arguments into a
 * pointer array and calls the runtime's own implementation through il2cpp_runtime_invoke. The
 * static constructor must finish before any member is used, because every member depends on the
 * class, field and method handles it resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using SolnoRo.Events;
using RenriNo;
using BRARARIO.Interop;

namespace FM.GamePlugin;

/// <summary>
/// The generic base fixes the event type this context fills to EventToPlugin, which matches the
/// parameter type of FillEvent below.
/// </summary>
public class EventToPluginBoundIdContext : EventContext<EventToPlugin>
{
	/// <summary>
	/// Field handles, one per native field. Accessors pass them to il2cpp_field_get_offset to find
	/// where the field sits inside this object's native memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_targetHandler;

	private static readonly nint NativeFieldInfoPtr_m_dataToSendBinding;

	private static readonly nint NativeFieldInfoPtr_m_idBinding;

	private static readonly nint NativeFieldInfoPtr_m_targetReference;

	private static readonly nint NativeFieldInfoPtr_m_bindingValueReference;

	private static readonly nint NativeFieldInfoPtr_m_idBindingValue;

	/// <summary>
	/// Method handles for the runtime implementations that the wrappers below invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_EventToPlugin_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three private runtime methods, each taking a Key and a TypedValue. They are
	/// resolved with the rest, but no member in this class invokes them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Reads the uint the runtime implementation returns. The runtime hands back a boxed object, so
	/// the getter unboxes it and dereferences the payload.
	/// </summary>
	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only converts the wrapper to its native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The method takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// runtime class, so a subclass implementation runs if there is one.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// A runtime exception comes back through the out pointer and is rethrown here as a
			// managed exception instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// BindingPath is a value type stored inline. The getter boxes the struct found at the field's
	/// address into a new runtime object and wraps that box. No setter exists, so these bindings
	/// are read-only from here.
	/// </summary>
	public unsafe BindingPath m_targetHandler
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_dataToSendBinding
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_idBinding
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Reference field. The object's memory holds a pointer to another runtime object, not the
	/// object itself.
	/// </summary>
	public unsafe InteropReference m_targetReference
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InteropReference>(objectPtr) : null;
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the runtime's collector is told about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TypedValue m_bindingValueReference
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(objectPtr) : null;
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum value sits inline in the object. Reads and writes copy it straight through the
	/// computed address, and no write barrier is needed because it is not a reference.
	/// </summary>
	public unsafe InteropEventIDs m_idBindingValue
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idBindingValue));
			return *(InteropEventIDs*)fieldPtr;
		}
		// Writes the enum directly into native memory at the field offset.
		set
		{
			*(InteropEventIDs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idBindingValue)) = value;
		}
	}

	/// <summary>
	/// Hands the event to the runtime implementation, which dispatches virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851611, XrefRangeEnd = 851614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(EventToPlugin evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Room for exactly one argument. The slot holds the native pointer of evt, and
		// il2cpp_runtime_invoke reads its arguments from this array.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_EventToPlugin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the runtime object to copy itself and returns the result typed as EventContextBase.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851614, XrefRangeEnd = 851620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = intPtr2;
		// A zero return maps to null. Any other pointer is wrapped through the object pool.
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(num) : null;
	}

	/// <summary>
	/// Passes the stream's native pointer as the single argument so the runtime implementation
	/// writes into it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The resolved runtime method is protected, but this wrapper is public and invokes it through
	/// the same virtual lookup as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851620, XrefRangeEnd = 851639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class, binds the wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventToPluginBoundIdContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* intPtr = null;
		// The constructor is invoked directly by its handle, with no virtual lookup. Constructors
		// are not overridden, and the allocation step only reserves the object without
		// initializing it.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a runtime object that already exists. The native constructor is not run again.
	/// </summary>
	public EventToPluginBoundIdContext(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member. It finds the class in the FM.GamePlugin.dll assembly,
	/// initializes it, then looks up fields by name and methods by metadata token.
	/// </summary>
	static EventToPluginBoundIdContext()
	{
		Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "EventToPluginBoundIdContext");
		// Class initialization runs before any field or method lookup, so the runtime class is
		// fully set up before its handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, "m_targetHandler");
		NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, "m_dataToSendBinding");
		NativeFieldInfoPtr_m_idBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, "m_idBinding");
		NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, "m_targetReference");
		NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, "m_bindingValueReference");
		NativeFieldInfoPtr_m_idBindingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, "m_idBindingValue");
		// Methods are found by metadata token rather than by name. These tokens must match the
		// loaded assembly, or the wrong method would be bound.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_EventToPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginBoundIdContext>.NativeClassPtr, 100663408);
	}
}
