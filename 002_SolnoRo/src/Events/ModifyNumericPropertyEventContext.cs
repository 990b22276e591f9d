/*
 * Wraps a native IL2CPP object of class ModifyNumericPropertyEventContext from SolnoRo.dll so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer once per process, then the field handles by name and the method handles by
 * token, and every member afterwards reuses those handles. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Each property finds its field by adding the runtime-reported offset to the object pointer and
 * reads or writes memory there directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Events;
using RenriNo;

namespace SolnoRo.Events;

public partial class ModifyNumericPropertyEventContext : EventContext<ModifyNumericPropertyEvent>
{
	/// <summary>
	/// Field handles, filled once by the static constructor; il2cpp_field_get_offset turns each one
	/// into a byte offset inside the native object on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_source;

	private static readonly IntPtr NativeFieldInfoPtr_m_destination;

	private static readonly IntPtr NativeFieldInfoPtr_m_modifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_clampMin;

	private static readonly IntPtr NativeFieldInfoPtr_m_clampMax;

	private static readonly IntPtr NativeFieldInfoPtr_m_operation;

	private static readonly IntPtr NativeFieldInfoPtr_m_sourceBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_modifierBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_clampMinBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_clampMaxBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the methods below pass them to
	/// il2cpp_object_get_virtual_method, and the constructor passes its handle straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ModifyNumericPropertyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModifyNumericPropertyEventContext()
	{
		// The class pointer must be stored first, since the lookups below read it through classPtr
		// and il2cpp_object_new in the parameterless constructor needs it too.
		Il2CppClassPointerStore<ModifyNumericPropertyEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "ModifyNumericPropertyEventContext");
		// Runs the native class's static initializer before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyNumericPropertyEventContext>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ModifyNumericPropertyEventContext>.NativeClassPtr;
		// Fields are found by their native names, so these strings must match the field names of
		// the class that is actually loaded.
		NativeFieldInfoPtr_m_source = IL2CPP.GetIl2CppField(classPtr, "m_source");
		NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(classPtr, "m_destination");
		NativeFieldInfoPtr_m_modifier = IL2CPP.GetIl2CppField(classPtr, "m_modifier");
		NativeFieldInfoPtr_m_clampMin = IL2CPP.GetIl2CppField(classPtr, "m_clampMin");
		NativeFieldInfoPtr_m_clampMax = IL2CPP.GetIl2CppField(classPtr, "m_clampMax");
		NativeFieldInfoPtr_m_operation = IL2CPP.GetIl2CppField(classPtr, "m_operation");
		NativeFieldInfoPtr_m_sourceBinding = IL2CPP.GetIl2CppField(classPtr, "m_sourceBinding");
		NativeFieldInfoPtr_m_modifierBinding = IL2CPP.GetIl2CppField(classPtr, "m_modifierBinding");
		NativeFieldInfoPtr_m_clampMinBinding = IL2CPP.GetIl2CppField(classPtr, "m_clampMinBinding");
		NativeFieldInfoPtr_m_clampMaxBinding = IL2CPP.GetIl2CppField(classPtr, "m_clampMaxBinding");
		NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(classPtr, "m_destinationBinding");
		// Methods are looked up by metadata token, not by name. These values must match the
		// SolnoRo.dll that is actually loaded.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672740);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ModifyNumericPropertyEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672741);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672742);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672743);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672744);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672746);
	}

	/// <summary>
	/// The native getter is resolved virtually on the actual object, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// This first call only checks that the wrapper has a native pointer; its result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array passed to the runtime is null.
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exception pointer from the runtime becomes a managed exception here,
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint comes back boxed; il2cpp_object_unbox gives the address of the value inside
			// the box, which is read as 4 bytes.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes evt to the native FillEvent as a one-slot argument array holding its native object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444086, XrefRangeEnd = 444097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(ModifyNumericPropertyEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The argument array lives on the stack and is valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ModifyNumericPropertyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native copy wrapped through Il2CppObjectPool and typed as EventContextBase.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444097, XrefRangeEnd = 444105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null instead of a wrapper around nothing.
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<EventContextBase>(intPtr) : null;
	}

	/// <summary>
	/// Forwards stream to the native Serialize as a one-slot argument array, the same way FillEvent
	/// forwards evt.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444105, XrefRangeEnd = 444122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless native call, resolved virtually on the actual native object like the other
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444122, XrefRangeEnd = 444136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native BindDataBeforeQueue with no arguments and rethrows any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444136, XrefRangeEnd = 444152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction has two steps: the pointer constructor wraps a freshly allocated native object,
	/// then the native parameterless constructor runs on it. Without the second step the object
	/// exists but its native constructor has not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyNumericPropertyEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyNumericPropertyEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// A constructor is invoked on the exact class, so its handle is used directly without a
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// parameterless constructor above also goes through it.
	/// </summary>
	public ModifyNumericPropertyEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// BindingPath is stored inline, so the getter boxes the bytes at the field's address into a
	/// new native object and wraps that. It is read-only, and changes to the returned object do not
	/// reach this context.
	/// </summary>
	public unsafe BindingPath m_source
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_source));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only boxed read of the inline BindingPath, built the same way as m_source.
	/// </summary>
	public unsafe BindingPath m_destination
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxed read as m_source, for the modifier path.
	/// </summary>
	public unsafe BindingPath m_modifier
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifier));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxed read as m_source, for the lower clamp path.
	/// </summary>
	public unsafe BindingPath m_clampMin
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampMin));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxed read as m_source, for the upper clamp path.
	/// </summary>
	public unsafe BindingPath m_clampMax
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampMax));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Operation is read and written in place as raw memory at the field offset, so the managed
	/// enum must have the same size as the native one or neighbouring fields are overwritten.
	/// </summary>
	public unsafe Operation m_operation
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_operation));
			return *(Operation*)(void*)ptr;
		}
		set
		{
			*(Operation*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_operation))) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it through the pool,
	/// and returns null when the pointer is zero.
	/// </summary>
	public unsafe EventContextBase.BindingData m_sourceBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceBinding));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<EventContextBase.BindingData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; a plain pointer write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pooled read and write-barrier store as m_sourceBinding.
	/// </summary>
	public unsafe EventContextBase.BindingData m_modifierBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifierBinding));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<EventContextBase.BindingData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifierBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pooled read and write-barrier store as m_sourceBinding.
	/// </summary>
	public unsafe EventContextBase.BindingData m_clampMinBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampMinBinding));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<EventContextBase.BindingData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampMinBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pooled read and write-barrier store as m_sourceBinding.
	/// </summary>
	public unsafe EventContextBase.BindingData m_clampMaxBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampMaxBinding));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<EventContextBase.BindingData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampMaxBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other binding fields, this one is a Bindings.Key stored inline, so it is read and
	/// written as raw memory with no boxing and no write barrier.
	/// </summary>
	public unsafe Bindings.Key m_destinationBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
			return *(Bindings.Key*)(void*)ptr;
		}
		set
		{
			*(Bindings.Key*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding))) = value;
		}
	}
}
