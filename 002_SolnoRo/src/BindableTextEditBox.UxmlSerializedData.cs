/*
 * Wraps a native IL2CPP instance of BindableTextEditBox's nested UxmlSerializedData so managed
 * code can read and write its fields and call its CreateInstance and Deserialize methods. The
 * static constructor runs before any member is used and resolves the native class, the field
 * handles and the three method handles. Each property adds a field's offset to the object's native
 * pointer and reads or writes memory there. The methods pass that pointer to
 * il2cpp_runtime_invoke. Reference fields are stored through the GC write barrier and read back
 * through Il2CppObjectPool, while value fields are read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using BRARARIO.VisualScripting;
using UnityEngine.UIElements;

namespace SolnoRo;

public partial class BindableTextEditBox : VisualElement
{
	public partial class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Runs the native CreateInstance with no arguments and returns the object it produces as
		/// an Il2CppSystem.Object wrapper, or null when the native call returns a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387508, XrefRangeEnd = 387511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object CreateInstance()
		{
			// The result is discarded; the call is kept only for its not-null check, so a wrapper
			// with no native object fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is looked up on the object's own runtime class through
			// il2cpp_object_get_virtual_method, so a native subclass override is the one that runs
			// rather than this class's slot.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception only comes back through exc; this turns it into a managed throw,
			// so code after this line runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		/// <summary>
		/// Runs the native Deserialize on obj with the same virtual dispatch as CreateInstance and
		/// rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 387557, RefRangeEnd = 387558, XrefRangeStart = 387511, XrefRangeEnd = 387557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack array
			// holds obj's native pointer. Il2CppObjectBaseToPtr is used here without the NotNull
			// form, so a null obj is passed on as a zero pointer.
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each reference property reads the pointer stored at this object's base address plus the
		/// field offset. For example, an object at 0x1000 with a field offset of 0x18 reads the
		/// slot at 0x1018.
		/// </summary>
		public unsafe EventList OnSubmitEvents
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubmitEvents);
				IntPtr num = *(IntPtr*)ptr;
				// A zero slot means the native field is unset and maps to null. Any other value is
				// given an EventList wrapper from the pool.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventList>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write, so the native garbage collector sees the new reference. Assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubmitEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read, pool lookup and write-barrier pattern as OnSubmitEvents, applied to
		/// the TextChangedEvents field.
		/// </summary>
		public unsafe EventList TextChangedEvents
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextChangedEvents);
				IntPtr num = *(IntPtr*)ptr;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventList>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextChangedEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer pattern, with the pool producing the closed generic
		/// DataDrivenVisualRunnerConfig wrapper type.
		/// </summary>
		public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableTextEditBox>, VisualArgs> BindPlaceholderFunc
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindPlaceholderFunc);
				IntPtr num = *(IntPtr*)ptr;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableTextEditBox>, VisualArgs>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindPlaceholderFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a native string pointer. Reads convert it with Il2CppStringToManaged,
		/// and writes first build a native string with ManagedStringToIl2Cpp.
		/// </summary>
		public unsafe string MigrateTextChangedEvent
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateTextChangedEvent);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string created from value is stored through the write barrier like
				// any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateTextChangedEvent), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// BindingPath is a value-type field embedded in the object, so there is no pointer to
		/// follow. The getter boxes the bytes at the field's address, and there is no setter.
		/// </summary>
		public unsafe BindingPath DataLink
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLink);
				// il2cpp_value_box needs the BindingPath native class pointer so it knows the size
				// and type of the box it builds from ptr.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Value fields are read and written directly at the field's address with no write barrier,
		/// because they hold no object references.
		/// </summary>
		public unsafe uint MaxLength
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLength);
				return *(uint*)ptr;
			}
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLength)) = value;
			}
		}

		/// <summary>
		/// The field is read and written as AllowedInput, so the managed enum must have the same
		/// size as the native field for the bytes to line up.
		/// </summary>
		public unsafe AllowedInput InputFilter
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputFilter);
				return *(AllowedInput*)ptr;
			}
			set
			{
				*(AllowedInput*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputFilter)) = value;
			}
		}

		/// <summary>
		/// Native bools occupy one byte. Any nonzero byte reads as true, and the setter writes
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool IsPassword
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPassword);
				return *(byte*)ptr != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPassword)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same one-byte bool storage as IsPassword.
		/// </summary>
		public unsafe bool HasInitialFocus
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInitialFocus);
				return *(byte*)ptr != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInitialFocus)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same one-byte bool storage as IsPassword.
		/// </summary>
		public unsafe bool FocusTextFieldOnInit
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusTextFieldOnInit);
				return *(byte*)ptr != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusTextFieldOnInit)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same one-byte bool storage as IsPassword.
		/// </summary>
		public unsafe bool IsDelayed
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDelayed);
				return *(byte*)ptr != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDelayed)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same one-byte bool storage as IsPassword.
		/// </summary>
		public unsafe bool ClearTextOnFocusChange
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearTextOnFocusChange);
				return *(byte*)ptr != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearTextOnFocusChange)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Holds the UxmlAttributeFlags value stored beside OnSubmitEvents. It is read and written
		/// in place like the other value fields.
		/// </summary>
		public unsafe UxmlAttributeFlags OnSubmitEvents_UxmlAttributeFlags
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubmitEvents_UxmlAttributeFlags);
				return *(UxmlAttributeFlags*)ptr;
			}
			set
			{
				*(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubmitEvents_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Holds the UxmlAttributeFlags value stored beside TextChangedEvents, with the same
		/// in-place access.
		/// </summary>
		public unsafe UxmlAttributeFlags TextChangedEvents_UxmlAttributeFlags
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextChangedEvents_UxmlAttributeFlags);
				return *(UxmlAttributeFlags*)ptr;
			}
			set
			{
				*(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextChangedEvents_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it first and passes the
		/// pointer to the IntPtr constructor, and then the native parameterless constructor runs on
		/// it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(159)]
		[CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor's method pointer is invoked directly, without a virtual lookup,
			// because it targets exactly this class. A native exception is rethrown on the next
			// line.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must finish before any property or method is used, since all of them depend on the
		/// pointers it stores. A failed lookup leaves the matching pointer unset.
		/// </summary>
		static UxmlSerializedData()
		{
			// The native class is found as a nested type under BindableTextEditBox's class
			// pointer, so the outer class must already be resolved.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableTextEditBox>.NativeClassPtr, "UxmlSerializedData");
			// Runs the native class's static initialization before its fields and methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Field handles are looked up by their native names. Each property later asks
			// il2cpp_field_get_offset for the offset on every access.
			NativeFieldInfoPtr_OnSubmitEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OnSubmitEvents");
			NativeFieldInfoPtr_TextChangedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TextChangedEvents");
			NativeFieldInfoPtr_BindPlaceholderFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindPlaceholderFunc");
			NativeFieldInfoPtr_MigrateTextChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MigrateTextChangedEvent");
			NativeFieldInfoPtr_DataLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DataLink");
			NativeFieldInfoPtr_MaxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MaxLength");
			NativeFieldInfoPtr_InputFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InputFilter");
			NativeFieldInfoPtr_IsPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsPassword");
			NativeFieldInfoPtr_HasInitialFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HasInitialFocus");
			NativeFieldInfoPtr_FocusTextFieldOnInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FocusTextFieldOnInit");
			NativeFieldInfoPtr_IsDelayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsDelayed");
			NativeFieldInfoPtr_ClearTextOnFocusChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ClearTextOnFocusChange");
			NativeFieldInfoPtr_OnSubmitEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OnSubmitEvents_UxmlAttributeFlags");
			NativeFieldInfoPtr_TextChangedEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TextChangedEvents_UxmlAttributeFlags");
			NativeFieldInfoPtr_BindPlaceholderFunc_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindPlaceholderFunc_UxmlAttributeFlags");
			NativeFieldInfoPtr_MigrateTextChangedEvent_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MigrateTextChangedEvent_UxmlAttributeFlags");
			NativeFieldInfoPtr_DataLink_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DataLink_UxmlAttributeFlags");
			NativeFieldInfoPtr_MaxLength_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MaxLength_UxmlAttributeFlags");
			NativeFieldInfoPtr_InputFilter_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InputFilter_UxmlAttributeFlags");
			NativeFieldInfoPtr_IsPassword_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsPassword_UxmlAttributeFlags");
			NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HasInitialFocus_UxmlAttributeFlags");
			NativeFieldInfoPtr_FocusTextFieldOnInit_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FocusTextFieldOnInit_UxmlAttributeFlags");
			NativeFieldInfoPtr_IsDelayed_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsDelayed_UxmlAttributeFlags");
			NativeFieldInfoPtr_ClearTextOnFocusChange_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ClearTextOnFocusChange_UxmlAttributeFlags");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664687);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664688);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664689);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. It is used
		/// by the pool when returning wrappers and by the parameterless constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
