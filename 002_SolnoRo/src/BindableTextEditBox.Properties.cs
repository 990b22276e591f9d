/*
 * Exposes properties of a native text-edit box to managed code by forwarding every accessor to the
 * native runtime through il2cpp_runtime_invoke, using the method-info pointer stored for that
 * accessor. Each accessor resolves this wrapper's native pointer, puts any argument into a
 * one-slot stack array, invokes, and turns a reported native exception into a managed throw before
 * it touches the result. Reference results become pooled managed wrappers or null, and value
 * results are read straight out of the boxed object the runtime returns. Nothing is cached on the
 * managed side, so every read reflects the native object at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine.UIElements;

namespace SolnoRo;

public partial class BindableTextEditBox : VisualElement
{
	/// <summary>
	/// Reads and replaces the native submit event list. The getter yields null when the native side
	/// returns a zero pointer. Assigning null passes a zero native reference, because
	/// Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
	/// </summary>
	public unsafe EventList OnSubmitEvents
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 235189, RefRangeEnd = 235236, XrefRangeStart = 235189, XrefRangeEnd = 235236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the native pointer once up front and discards the result, so that a null
			// wrapper throws before the invoke. The pointer is fetched again below as the call's
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null. A native exception is not
			// thrown here; its pointer comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSubmitEvents_Public_get_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before intPtr2 is used. When intPtr is non-zero the return value is not
			// meaningful, and this throws a managed Il2CppException instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Any other pointer goes through the object pool, which
			// supplies the managed EventList wrapper for that native object instead of
			// constructing one directly.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventList>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single pointer-sized stack slot holds the one argument. It is released when the
			// setter returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer is ignored because the native setter returns void, so only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSubmitEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Uses the same get/set forwarding as OnSubmitEvents, but against the text-changed accessors.
	/// Null maps to and from a zero pointer in the same way in both directions.
	/// </summary>
	public unsafe EventList TextChangedEvents
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextChangedEvents_Public_get_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventList>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextChangedEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Write-only. ManagedStringToIl2Cpp converts the managed string into a native string object,
	/// and that object's pointer becomes the single argument.
	/// </summary>
	public unsafe string MigrateTextChangedEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MigrateTextChangedEvent_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Write-only. The config wrapper's native pointer is passed as it is, and null becomes a zero
	/// pointer.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableTextEditBox>, VisualArgs> BindPlaceholderFunc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387560, XrefRangeEnd = 387567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindPlaceholderFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_BindableTextEditBox_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// BindingPath crosses the boundary as a value type. The getter wraps the boxed result, and the
	/// setter hands over a pointer to the value's raw data.
	/// </summary>
	public unsafe BindingPath DataLink
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is wrapped in a new BindingPath rather than looked up in the object
			// pool, so each read produces a separate managed wrapper.
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type arguments reach il2cpp_runtime_invoke as a pointer to their data, not to
			// the box, so the box is unboxed first. A null value throws here because of the
			// NotNull conversion.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Read-only. The native getter's result arrives as a boxed 32-bit unsigned integer.
	/// </summary>
	public unsafe uint MaxLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLength_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the raw value inside the returned box, and that
			// address is read as a uint. For example, a box holding 256 reads back as 256u.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only. It is decoded the same way as MaxLength, but as the AllowedInput enum.
	/// </summary>
	public unsafe AllowedInput InputFilter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputFilter_Public_get_AllowedInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed bytes are reinterpreted directly as AllowedInput. The managed enum must
			// therefore match the native enum's size and values, or the reads will be misread.
			return *(AllowedInput*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The four Weak*DirectionElement properties share one pattern. The getter returns a pooled
	/// WeakReference wrapper or null, and the setter passes the wrapper's pointer, or zero for
	/// null. Only the weak reference object crosses the boundary. Reading its target is a separate
	/// step on the returned object.
	/// </summary>
	public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakLeftDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Uses the same forwarding as WeakLeftDirectionElement, against the up-direction accessors.
	/// </summary>
	public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakUpDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Uses the same forwarding as WeakLeftDirectionElement, against the right-direction accessors.
	/// </summary>
	public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Uses the same forwarding as WeakLeftDirectionElement, against the down-direction accessors.
	/// </summary>
	public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Read-only. This is the first of several Boolean getters that all decode their result the
	/// same way.
	/// </summary>
	public unsafe bool IsPassword
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPassword_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Boolean comes back boxed. Only the first byte of the unboxed data is read, and
			// any non-zero value counts as true. For example, a stored 1 gives true and 0 gives
			// false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Virtual on the managed side, but the body always invokes the same native accessor through
	/// its stored method-info pointer. It decodes the result as a byte, like IsPassword.
	/// </summary>
	public virtual unsafe bool HasInitialFocus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Read-only. It is decoded as a one-byte Boolean, like IsPassword.
	/// </summary>
	public unsafe bool FocusTextFieldOnInit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusTextFieldOnInit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Read-only. It is decoded as a one-byte Boolean, like IsPassword.
	/// </summary>
	public unsafe bool ClearTextOnFocusChange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClearTextOnFocusChange_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Read-only. Each read asks the native object again, so the value can differ between two reads
	/// without any managed-side notice.
	/// </summary>
	public unsafe bool HasInput
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Virtual, and it forwards to a fixed native accessor like HasInitialFocus. The one-byte
	/// result is turned into a bool.
	/// </summary>
	public virtual unsafe bool AllowsInsideElementsNavigation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Virtual, and it forwards to a fixed native accessor like HasInitialFocus. The one-byte
	/// result is turned into a bool.
	/// </summary>
	public virtual unsafe bool IsScopeValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Non-zero means true. A native exception has already been thrown on the line above,
			// so this decoding never reads a failed call's result.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}
}
