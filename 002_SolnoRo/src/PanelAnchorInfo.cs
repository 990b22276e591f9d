/*
 * Exposes a native runtime class to managed code by forwarding each property and method call
 * through the IL2CPP runtime. The static constructor resolves the class pointer first, then field
 * handles by name and method handles by metadata token, and every other member relies on those
 * handles. Instance members turn this wrapper into its native object pointer, invoke the native
 * method, rethrow any reported native exception as a managed one, and unbox or wrap the result.
 * The field accessors make no method calls at all and read or write object memory at each field's
 * runtime offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
	/// <summary>
	/// Each instance is a thin handle over a native object. Its state lives in native memory, not
	/// in this managed object.
	/// </summary>
	[Serializable]
	public class PanelAnchorInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a static field. The UID property reads it through
		/// il2cpp_field_static_get_value rather than by offset, because static data is not stored
		/// inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UID;

		private static readonly IntPtr NativeFieldInfoPtr_m_displayValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_anchorName;

		/// <summary>
		/// The method handles below are looked up once in the static constructor and then reused
		/// for every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayValue_Public_get_TranslationID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AnchorName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PanelAnchorInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native getter rather than reading m_displayValue directly, so any logic in
		/// that getter runs.
		/// </summary>
		public unsafe BRARARIO.Translation.TranslationID DisplayValue
		{
			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first conversion checks that the wrapper still points at a native object
				// and throws if it does not. Its result is discarded, and the same conversion is
				// repeated to supply the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes none. A value-type result
				// comes back as a boxed object pointer.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayValue_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception reported through exc into a managed throw before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer into the box. Dereferencing it copies the struct out,
				// so the caller holds its own value.
				return *(BRARARIO.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe string AnchorName
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe static SolnoRo.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 408795, RefRangeEnd = 408796, XrefRangeStart = 408795, XrefRangeEnd = 408795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// Static call: IntPtr.Zero is passed as the instance, so no object is needed.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(SolnoRo.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe virtual SolnoRo.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 408795, RefRangeEnd = 408796, XrefRangeStart = 408795, XrefRangeEnd = 408796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Looks up the override on the object's runtime class with
				// il2cpp_object_get_virtual_method before invoking. A native subclass's ID is
				// therefore returned rather than this class's.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(SolnoRo.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408802, XrefRangeEnd = 408814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the list's native pointer. A null list becomes
			// IntPtr.Zero and reaches the native method as null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Dispatched virtually, the same way as ID. The method returns void, so val is never
			// read.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408814, XrefRangeEnd = 408826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<SolnoRo.Reference.Core.PropertyID> properties)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Static form: the argument is packed the same way, with IntPtr.Zero as the instance.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 4868, RefRangeEnd = 4895, XrefRangeStart = 4868, XrefRangeEnd = 4895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 result is boxed like any value type and is copied out after unboxing.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408826, XrefRangeEnd = 408828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PanelAnchorInfo GetInstance()
		{
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PanelAnchorInfo_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for the returned native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelAnchorInfo>(intPtr);
		}

		/// <summary>
		/// Construction from managed code takes two steps. il2cpp_object_new allocates the native
		/// object and hands it to the pointer constructor, and the native .ctor then runs on it.
		/// Skipping the second step would leave the object allocated but not initialised by its own
		/// constructor.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelAnchorInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running the native
		/// constructor.
		/// </summary>
		public PanelAnchorInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		static PanelAnchorInfo()
		{
			// Must come first, because every field and method lookup below is made against this
			// class pointer.
			Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PanelAnchorInfo");
			// Runs the native class's static initialisation before any member is used, so the
			// static field and static methods see initialised state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr);
			// Field handles are found by name. Their offsets are read on each access in the
			// accessors below.
			NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, "UID");
			NativeFieldInfoPtr_m_displayValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, "m_displayValue");
			NativeFieldInfoPtr_m_anchorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, "m_anchorName");
			// Method handles are found by metadata token instead of by name. Each token must match
			// the loaded assembly, or the wrong method or none is bound.
			NativeMethodInfoPtr_get_DisplayValue_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667801);
			NativeMethodInfoPtr_get_AnchorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667802);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667803);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667804);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667805);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667806);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667807);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667808);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667809);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667810);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667811);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667812);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667813);
			NativeMethodInfoPtr_GetInstance_Public_Static_PanelAnchorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667814);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfo>.NativeClassPtr, 100667815);
		}

		public unsafe static uint UID
		{
			get
			{
				uint result = default(uint);
				// Copies the static field's value into the local through its address. Nothing is
				// unboxed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &result);
				return result;
			}
		}

		public unsafe BRARARIO.Translation.TranslationID m_displayValue
		{
			get
			{
				// The field's address is the object pointer plus the offset taken from the field
				// handle. No native method runs and no exception is checked.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayValue);
				// Copies the struct out of object memory, so changing the returned value does not
				// change the field.
				return *(BRARARIO.Translation.TranslationID*)(void*)val;
			}
			set
			{
				// The struct is written straight into object memory as a plain copy, unlike the
				// string setter below, which goes through a barrier.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayValue);
				*(BRARARIO.Translation.TranslationID*)(void*)val = value;
			}
		}

		public unsafe string m_anchorName
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorName);
				// The field holds a native string pointer, which is converted into a new managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorName);
				// Converts value into a native string and stores it with
				// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
				// reference. A raw pointer write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
