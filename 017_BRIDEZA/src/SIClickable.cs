/*
 * Exposes a native SIClickable object, a Clickable subclass living in the IL2CPP runtime, to
 * managed code, with every member forwarding to native code through pointers resolved once in the
 * static constructor. Methods go through il2cpp_runtime_invoke with their arguments packed as an
 * array of pointers, and any native exception is rethrown in managed code by
 * RaiseExceptionIfNecessary. Fields are reached either through the runtime's static field get and
 * set calls or by adding a field offset to the object pointer and reading or writing that memory.
 * The static constructor must finish before any member runs, since every call relies on the
 * pointers it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

public sealed class SIClickable : Clickable
{
	/// <summary>
	/// Handles to native fields and methods; all are zero until the static constructor fills them,
	/// and each member below passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ClassName;

	private static readonly IntPtr NativeFieldInfoPtr_s_onAttachCallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_draggableAncestor;

	private static readonly IntPtr NativeFieldInfoPtr__EnableRightClick_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnableRightClick_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnableRightClick_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_EventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_EventBase_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SIClickable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDownEvent_Protected_Virtual_Void_EventBase_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMoveEvent_Protected_Virtual_Void_EventBase_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessUpEvent_Protected_Virtual_Void_EventBase_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_EventBase_0;

	public unsafe bool EnableRightClick
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353257, RefRangeEnd = 353258, XrefRangeStart = 353257, XrefRangeEnd = 353258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a native exception pointer, which stays zero when the call succeeds.
			nint intPtr = default(IntPtr);
			void* ptr = null;
			// The null argument pointer matches the getter's zero parameters, and the bool result
			// comes back boxed, so it is unboxed and dereferenced.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableRightClick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a bare native object through the chained IntPtr constructor, then runs the native
	/// constructor on it with the handler as the sole argument; a null handler passes as a zero
	/// pointer because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 856942, RefRangeEnd = 856947, XrefRangeStart = 856941, XrefRangeEnd = 856942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIClickable(Il2CppSystem.Action<EventBase> handler)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIClickable>.NativeClassPtr))
	{
		nint intPtr = default(IntPtr);
		// A one-slot argument array on the stack, from which il2cpp_runtime_invoke reads the
		// argument pointers in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the other constructor, but bound to the overload
	/// taking a parameterless Action, so the native side runs a different constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 856948, RefRangeEnd = 856952, XrefRangeStart = 856947, XrefRangeEnd = 856948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIClickable(Il2CppSystem.Action handler)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIClickable>.NativeClassPtr))
	{
		nint intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native override on this object; with no parameters, a null argument array is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856955, XrefRangeEnd = 856969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RegisterCallbacksOnTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of RegisterCallbacksOnTarget, invoked the same way through its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856969, XrefRangeEnd = 856985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnregisterCallbacksFromTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856985, XrefRangeEnd = 856990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnAttachToPanel(AttachToPanelEvent evt, SIClickable clickable)
	{
		// Two argument slots, event first and clickable second, matching the native parameter
		// order; either may be null and then passes as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)clickable);
		IntPtr intPtr = default(IntPtr);
		// The native method is static, so the instance pointer is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SIClickable_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reaches the native Cancel even though it is private there, because invocation goes through
	/// the resolved method handle rather than access rules.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 857017, RefRangeEnd = 857019, XrefRangeStart = 857003, XrefRangeEnd = 857017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel(EventBase evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors above chain to this one.
	/// </summary>
	public SIClickable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string ClassName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's value, a native string pointer, into the
			// local, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClassName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a new native string and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static EventCallback<AttachToPanelEvent, SIClickable> s_onAttachCallback
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onAttachCallback, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the static field is unset and yields null; otherwise the object
			// pool supplies a managed wrapper for the native delegate.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EventCallback<AttachToPanelEvent, SIClickable>>(intPtr2);
			}
			return null;
		}
		set
		{
			// Stores the callback's native pointer; a null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onAttachCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe IDraggable m_draggableAncestor
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the field; the pointer stored there is the referenced object.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_draggableAncestor));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IDraggable>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the runtime's GC write barrier instead of a plain store, so the
			// collector learns of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_draggableAncestor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _EnableRightClick_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableRightClick_k__BackingField));
			// The bool occupies one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)ptr != 0;
		}
		// Writes 1 or 0 directly; a plain store is enough because the field holds no object
		// reference.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableRightClick_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and initialised first because every field and
	/// method lookup below takes it as input. Methods are found by metadata token, so these numbers
	/// must match the loaded BRIDEZA.dll.
	/// </summary>
	static SIClickable()
	{
		Il2CppClassPointerStore<SIClickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SIClickable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIClickable>.NativeClassPtr);
		// Fields are found by their native names, so these strings, including the angle-bracketed
		// backing field name, must match the native class layout exactly.
		SIClickable.NativeFieldInfoPtr_ClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, "ClassName");
		SIClickable.NativeFieldInfoPtr_s_onAttachCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, "s_onAttachCallback");
		SIClickable.NativeFieldInfoPtr_m_draggableAncestor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, "m_draggableAncestor");
		SIClickable.NativeFieldInfoPtr__EnableRightClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, "<EnableRightClick>k__BackingField");
		SIClickable.NativeMethodInfoPtr_get_EnableRightClick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665147);
		SIClickable.NativeMethodInfoPtr_set_EnableRightClick_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665148);
		SIClickable.NativeMethodInfoPtr__ctor_Public_Void_Action_1_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665149);
		SIClickable.NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665150);
		SIClickable.NativeMethodInfoPtr__ctor_Public_Void_Action_1_EventBase_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665151);
		SIClickable.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665152);
		SIClickable.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665153);
		SIClickable.NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SIClickable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665154);
		SIClickable.NativeMethodInfoPtr_ProcessDownEvent_Protected_Virtual_Void_EventBase_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665155);
		SIClickable.NativeMethodInfoPtr_ProcessMoveEvent_Protected_Virtual_Void_EventBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665156);
		SIClickable.NativeMethodInfoPtr_ProcessUpEvent_Protected_Virtual_Void_EventBase_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665157);
		SIClickable.NativeMethodInfoPtr_Cancel_Private_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIClickable>.NativeClassPtr, 100665158);
	}
}
