/*
 * Exposes a native Unity MonoBehaviour that holds a state machine and forwards Start and Update
 * into native code. The static constructor resolves the class first, then the field handle and
 * three method handles that every member below depends on. Start and Update invoke their fixed
 * native methods directly, with no virtual dispatch. The m_stateMachine property bypasses method
 * calls and reads or writes the native field in place, at the offset the runtime reports for it.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RenriNo.StateMachine;

public sealed class StateMachineRunner : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_stateMachine;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StateMachineRunner()
	{
		Il2CppClassPointerStore<StateMachineRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "StateMachineRunner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachineRunner>.NativeClassPtr);
		// Only the field's handle is kept, and its byte offset is asked for on every access.
		NativeFieldInfoPtr_m_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineRunner>.NativeClassPtr, "m_stateMachine");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineRunner>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineRunner>.NativeClassPtr, 100665074);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineRunner>.NativeClassPtr, 100665075);
	}

	public unsafe StateMachineRunner(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790392, XrefRangeEnd = 790395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The method handle is passed straight to invoke, so no subclass override is looked up. A
		// native exception is returned through exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790395, XrefRangeEnd = 790396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(162)]
	[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateMachineRunner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineRunner>.NativeClassPtr))
	{
		// The constructor chain has already allocated an uninitialized native object. Only now is
		// the native constructor run on it, so the object is never used before being constructed.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe StateMachine m_stateMachine
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset of
			// m_stateMachine.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateMachine));
			// A zero stored pointer maps to a null managed reference instead of a wrapper.
			if (*(nint*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the stored native pointer in a managed StateMachine object.
			return (StateMachine)Il2CppObjectPool.Get<StateMachine>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector sees the object now referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
