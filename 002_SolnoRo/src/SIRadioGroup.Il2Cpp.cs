/*
 * Exposes a native radio-group UI element, derived from GroupBox, to managed code through thin
 * proxy members. Fields are read and written directly in native object memory, at offsets looked
 * up from field-info handles. Methods and computed properties run on the same native instance
 * through il2cpp_runtime_invoke. Calls that take arguments pass them as a stack array of native
 * pointers, and any native exception is rethrown by Il2CppException.RaiseExceptionIfNecessary
 * before a boxed return is unboxed. Object-typed results go through Il2CppObjectPool, and a zero
 * pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class SIRadioGroup : GroupBox
{
	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor, so the
	/// object must already be initialised on the native side.
	/// </summary>
	public SIRadioGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a fresh native instance in two ordered steps. il2cpp_object_new first allocates raw
	/// storage for this class, and the pointer constructor binds the wrapper to it. The native
	/// parameterless constructor then runs on that storage. Skipping the second step would leave a
	/// wrapper over an allocated but uninitialised object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 403427, RefRangeEnd = 403428, XrefRangeStart = 403384, XrefRangeEnd = 403427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIRadioGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIRadioGroup>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A constructor returns nothing, so only the exception slot matters here. A native throw
		// surfaces as a managed exception, and the half-built wrapper is never returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter copies the native static string into a new managed string, so later edits to the
	/// result do not reach native memory. The setter converts the managed value into a native
	/// string and stores that pointer in the static field, which every instance shares.
	/// </summary>
	public static unsafe string containerUssClassName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_containerUssClassName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_containerUssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as containerUssClassName, applied to a separate native static.
	/// </summary>
	public static unsafe string itemFirstUssClassName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemFirstUssClassName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemFirstUssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as containerUssClassName, applied to a separate native static.
	/// </summary>
	public static unsafe string itemLastUssClassName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemLastUssClassName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemLastUssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as containerUssClassName, applied to a separate native static.
	/// </summary>
	public static unsafe string itemActiveUssClassName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemActiveUssClassName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemActiveUssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int in place at object base plus field offset. For example, with
	/// base 0x1000 and offset 0x40, the int at 0x1040 is used. No GC write barrier is needed
	/// because the value holds no reference.
	/// </summary>
	public unsafe int m_selectionIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndex)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as m_selectionIndex, applied to the auto-property backing field
	/// under its own offset.
	/// </summary>
	public unsafe int _NumOfAlternateRows_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumOfAlternateRows_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumOfAlternateRows_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The getter reads the stored reference pointer. Zero maps to null, and any other value is
	/// wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe RenriNo.TypedValue? m_selectionValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionValue));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RenriNo.TypedValue>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by a
			// raw store. The barrier lets the native garbage collector record the new reference
			// that this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_selectionValue, here holding the native list of item
	/// values.
	/// </summary>
	public unsafe List<RenriNo.TypedValue>? m_items
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<RenriNo.TypedValue>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_selectionValue, holding a Binder object.
	/// </summary>
	public unsafe Binder? m_binder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Binder>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, holding a native callback object. Assigning it does not by
	/// itself subscribe it to anything.
	/// </summary>
	public unsafe Bindings.ValueChangedCallback? m_itemsChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemsChanged));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_itemsChanged, kept in a separate field.
	/// </summary>
	public unsafe Bindings.ValueChangedCallback? m_selectionChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionChanged));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter with no arguments. The bool arrives boxed, so the value is read
	/// through the unboxed data pointer. The exception check comes first, so a failed call never
	/// reaches the unbox.
	/// </summary>
	public unsafe bool AlternateRows
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlternateRows_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base contentContainer by asking the native override. A zero result is returned
	/// as null rather than wrapped.
	/// </summary>
	public unsafe override VisualElement contentContainer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			VisualElement result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same boxed-bool getter pattern as AlternateRows, calling a different native getter.
	/// </summary>
	public unsafe bool NavigationFocusesWholeButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavigationFocusesWholeButton_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Write-only here: no getter is exposed, so reading Items from managed code does not compile.
	/// The new list goes through the native setter, which may react to it, rather than being
	/// written into m_items directly.
	/// </summary>
	public unsafe List<RenriNo.TypedValue> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403381, XrefRangeEnd = 403384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array has one pointer slot per native parameter, in declaration order.
			// Here that is the single list pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the count the native getter computes, unboxed as an int. It is not read from any
	/// field shown here.
	/// </summary>
	public unsafe int NumRadioButtons
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumRadioButtons_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native result is boxed, and the Bindings.Key value is copied out of the box by
	/// dereferencing the unboxed pointer as that type.
	/// </summary>
	public unsafe Bindings.Key Key
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Bindings.Key*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards a no-argument call to the native BindToData on this instance. All of its effects
	/// happen natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403428, XrefRangeEnd = 403452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindToData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a no-argument call to the native UnbindFromData on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403452, XrefRangeEnd = 403467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Build method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 403617, RefRangeEnd = 403618, XrefRangeStart = 403544, XrefRangeEnd = 403617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the value's native pointer as the single argument and returns the native int result,
	/// unboxed after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 403627, RefRangeEnd = 403629, XrefRangeStart = 403618, XrefRangeEnd = 403627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindIndexOfItemWithValue(RenriNo.TypedValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIndexOfItemWithValue_Private_Int32_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a bool change event, as a single pointer argument, to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403632, XrefRangeEnd = 403638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RadioButtonValueChangedCallback(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadioButtonValueChangedCallback_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list of values to the native RebuildButtons as its one argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 403695, RefRangeEnd = 403697, XrefRangeStart = 403638, XrefRangeEnd = 403695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildButtons(List<RenriNo.TypedValue> buttonValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buttonValues);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildButtons_Private_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a no-argument call to the native UpdateRadioButtons.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 403718, RefRangeEnd = 403724, XrefRangeStart = 403697, XrefRangeEnd = 403718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRadioButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRadioButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the element's native pointer to the native navigation routine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403724, XrefRangeEnd = 403740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateButtonNavigation(VisualElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateButtonNavigation_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a geometry-changed event to the native method of the same name, with the event as
	/// its single pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403740, XrefRangeEnd = 403741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RebuildButtons_b__130_0(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RebuildButtons_b__130_0_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
