/*
 * Exposes a native IL2CPP runtime class to managed code as a thin wrapper. The static constructor
 * runs before any member: it finds the native class, initializes it, and stores a handle for the
 * backing field and for each native method. Every member then calls il2cpp_runtime_invoke with one
 * of those handles. Static members pass IntPtr.Zero as the target; instance members pass this
 * wrapper's native pointer and look up the runtime override first. Each call checks the returned
 * exception pointer, then unboxes value results or maps object pointers to wrappers, with a zero
 * pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SolnoRo.Reference.Core;

namespace SolnoRo
{
	[Serializable]
	public class NotificationReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static backing field of Instance; _Instance_k__BackingField reads
		/// and writes it directly, without going through the native getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor; each
		/// wrapper below passes exactly one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_NotificationReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NotificationReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_NotificationReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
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
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public static unsafe NotificationReference Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408266, XrefRangeEnd = 408269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static call, so there is no target object (IntPtr.Zero) and no argument array
				// (null); any native exception is written to intPtr rather than thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotificationReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_NotificationReference_0, IntPtr.Zero, (void**)null, out intPtr);
				// Turns a native exception into a managed one before the result is used, so a
				// failed call never returns a bogus pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native pointer becomes null; otherwise the pointer is mapped to a managed
				// wrapper through Il2CppObjectPool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotificationReference>(intPtr3);
			}
		}

		/// <summary>
		/// Calls a separate native static method from the Instance getter, with the same null
		/// handling and the same wrapper lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408269, XrefRangeEnd = 408274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe NotificationReference GetInstance()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotificationReference.NativeMethodInfoPtr_GetInstance_Public_Static_NotificationReference_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotificationReference>(intPtr3);
		}

		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool Equals(NotificationReference other)
		{
			// Fails up front if this wrapper has no live native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding other's native pointer; a null other is
			// passed as a zero pointer, so the native Equals sees null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The method is looked up on the object's runtime class, so an override in a derived
			// native class runs instead of the base implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotificationReference.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_NotificationReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed; unboxing gives a pointer to its data, which is
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Object overload of the same pattern; obj may be any Il2CppSystem.Object and is passed
		/// through as its native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408274, XrefRangeEnd = 408275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotificationReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408275, RefRangeEnd = 408276, XrefRangeStart = 408275, XrefRangeEnd = 408275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			// No arguments are passed (null array); the int result is read out of the boxed return
			// value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotificationReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static identifier of this class, as opposed to the per-instance ID below.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 408275, RefRangeEnd = 408276, XrefRangeStart = 408275, XrefRangeEnd = 408276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotificationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// ReferenceID is a value type, so the struct is copied out of the unboxed return
				// data.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resolved through the runtime class, so a derived native class can report its own ID
		/// rather than the static Identifier.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408276, XrefRangeEnd = 408278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotificationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The caller supplies the list and nothing is returned, so any result reaches the caller
		/// only through that native list object; a null list is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408284, XrefRangeEnd = 408298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotificationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static form of GetProperties with no virtual lookup; the list is passed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408298, XrefRangeEnd = 408310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotificationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 4868, RefRangeEnd = 4895, XrefRangeStart = 4868, XrefRangeEnd = 4895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			// No target and no arguments; the count comes back boxed and is unboxed as an int.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotificationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a native object of this class first, so the pointer constructor has a real
		/// object to wrap, and only then runs the native parameterless constructor on it; reversing
		/// that order would invoke the constructor with no object.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NotificationReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Any native exception from the constructor is raised here, after the wrapper already
			// exists.
			IL2CPP.il2cpp_runtime_invoke(NotificationReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used by the
		/// allocating constructor and for pointers returned from native calls.
		/// </summary>
		public NotificationReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used, so every handle read by the wrappers is resolved by
		/// then.
		/// </summary>
		static NotificationReference()
		{
			// The class is found by assembly file, namespace and type name, and the pointer is
			// stored where il2cpp_object_new and the method lookups read it.
			Il2CppClassPointerStore<NotificationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "NotificationReference");
			// Native class initialization runs before any handle is resolved or any method
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr);
			// The field is looked up by its exact native name, including the angle brackets of an
			// auto-property backing field.
			NotificationReference.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, "<Instance>k__BackingField");
			// Each method handle is fetched by metadata token from the class just resolved; the
			// tokens are consecutive, one per wrapped native method.
			NotificationReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_NotificationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667724);
			NotificationReference.NativeMethodInfoPtr_GetInstance_Public_Static_NotificationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667725);
			NotificationReference.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_NotificationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667726);
			NotificationReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667727);
			NotificationReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667728);
			NotificationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667729);
			NotificationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667730);
			NotificationReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667731);
			NotificationReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667732);
			NotificationReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667733);
			NotificationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667734);
			NotificationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667735);
			NotificationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667736);
			NotificationReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667737);
			NotificationReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667738);
			NotificationReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667739);
			NotificationReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationReference>.NativeClassPtr, 100667740);
		}

		/// <summary>
		/// Reads and writes the static backing field directly, bypassing the native Instance getter
		/// and GetInstance.
		/// </summary>
		public static unsafe NotificationReference _Instance_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so its native pointer is copied into the
				// local, then mapped as in the getters above.
				IL2CPP.il2cpp_field_static_get_value(NotificationReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotificationReference>(intPtr);
			}
			set
			{
				// Stores the value's native pointer into the static field; assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NotificationReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
