/*
 * Lets managed code read and write a native IL2CPP TriggerNotificationEvent's Title, Description,
 * Type and Payload, and call its Reset and constructor. The static constructor resolves the class,
 * field handles and method handles once, and every member below uses them. Each property either
 * calls the native accessor through il2cpp_runtime_invoke and rethrows any native exception, or
 * reads and writes the field's memory directly at its runtime offset. Strings are converted
 * between managed and IL2CPP form on every access. TypedValue wrappers come from Il2CppObjectPool,
 * and a zero native pointer is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using RenriNo;

namespace SolnoRo.Events
{
	/// <summary>
	/// Sealed wrapper over a native object; the managed instance holds only a pointer, and all
	/// state lives on the IL2CPP side.
	/// </summary>
	public sealed class TriggerNotificationEvent : EventBase<TriggerNotificationEvent>
	{

		// Properties
		public unsafe string Title
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks up front that this wrapper is bound to a native object, before any native
				// call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* num2 = null;
				// intPtr2 receives the native exception object, if one was thrown, instead of it
				// unwinding through managed code.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
				// Raised before the result is converted, so a failed call never turns a
				// meaningless return pointer into a string.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Builds a new managed string on each read, so editing the returned value changes
				// nothing natively; assign through the setter instead.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// One-slot argument array on the stack, holding the IL2CPP string made from value;
				// it only lives for this call.
				IntPtr* num2 = stackalloc IntPtr[1];
				*num2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// Runs the native setter, so any logic it contains runs, unlike writing
				// _Title_k__BackingField directly.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Same call pattern as Title, against the Description method handles.
		/// </summary>
		public unsafe string Description
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* num2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			// The value is converted to an IL2CPP string before the native setter is invoked.
			[CallerCount(893)]
			[CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* num2 = stackalloc IntPtr[1];
				*num2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Same call pattern as Title, against the Type method handles.
		/// </summary>
		public unsafe string Type
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* num2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(899)]
			[CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* num2 = stackalloc IntPtr[1];
				*num2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Returns an object wrapper rather than a string, so null handling differs from the string
		/// properties.
		/// </summary>
		public unsafe TypedValue Payload
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* num2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A zero result becomes null; any other pointer is looked up in Il2CppObjectPool
				// to get a TypedValue wrapper.
				TypedValue result = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr3) : null);
				return result;
			}
			[CallerCount(897)]
			[CachedScanResults(RefRangeStart = 2378, RefRangeEnd = 3275, XrefRangeStart = 2378, XrefRangeEnd = 3275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Unlike this object itself, the argument goes through Il2CppObjectBaseToPtr,
				// without the NotNull check, so assigning null passes a zero pointer and clears
				// the payload.
				IntPtr* num2 = stackalloc IntPtr[1];
				*num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the native field memory directly, skipping the native get_Title and
		/// set_Title methods entirely.
		/// </summary>
		public unsafe string _Title_k__BackingField
		{
			get
			{
				// Field address = native object address + the offset resolved from the field
				// handle.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
				// Dereferences the slot to get the IL2CPP string pointer, then copies it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier, so the native collector tracks the new
				// string reference; a raw pointer store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Description_k__BackingField
		{
			get
			{
				// Same offset arithmetic as _Title_k__BackingField, using the Description field
				// handle.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the Title field setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Type_k__BackingField
		{
			get
			{
				// Same offset arithmetic, using the Type field handle.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the converted string, as for the other string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TypedValue _Payload_k__BackingField
		{
			get
			{
				// Locates the payload slot inside the native object.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payload_k__BackingField));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// Same mapping as the Payload getter: a zero slot gives null; otherwise a pooled
				// TypedValue wrapper is returned.
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is allowed here and stores a zero pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payload_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444764, XrefRangeEnd = 444771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			// Calls the native Reset with no arguments through its method handle, then rethrows
			// any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* num2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a native object of the class stored by the static constructor and wraps it
		/// through the pointer constructor. The body then runs the native parameterless
		/// constructor; without that call, the fields would keep their allocation defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444771, XrefRangeEnd = 444772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TriggerNotificationEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			IntPtr intPtr2;
			IntPtr* num2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		// Type conversions

		public TriggerNotificationEvent(IntPtr pointer) : base(pointer)
		{
		}

		// Static fields
		private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
		/// <summary>
		/// Each field handle is set once in the static constructor and used by the matching
		/// backing-field property to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Payload_k__BackingField;
		/// <summary>
		/// Each method handle is set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Payload_Public_get_TypedValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0;
		/// <summary>
		/// Handle for the native Reset, called by the Reset override above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Static methods
		static TriggerNotificationEvent()
		{
			// Resolves the class by assembly, namespace and name, and stores it where the
			// parameterless constructor reads it for allocation.
			Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "TriggerNotificationEvent");
			// Runs the native class initialisation before any handles are looked up or objects are
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr);
			// Field handles are looked up by their native names; a name that is not found leaves
			// the property unable to compute a valid offset.
			NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, "<Title>k__BackingField");
			NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, "<Description>k__BackingField");
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, "<Type>k__BackingField");
			NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, "<Payload>k__BackingField");
			// Method handles are looked up by fixed metadata tokens, so they only resolve to the
			// intended methods in the SolnoRo.dll these tokens belong to.
			NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100672994);
			NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100672995);
			NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100672996);
			NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100672997);
			NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100672998);
			NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100672999);
			NativeMethodInfoPtr_get_Payload_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100673000);
			NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100673001);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100673002);
			// The constructor handle is resolved last; the parameterless constructor invokes it
			// after allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerNotificationEvent>.NativeClassPtr, 100673003);
		}
	}
}
