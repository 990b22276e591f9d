/*
 * Wraps the native ShortcutDataReference class from SolnoRo.dll and forwards its singleton
 * accessors, equality, hash, identifiers and property-list queries to native code through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles once,
 * and every member depends on those handles. Each call follows the same steps: pack the arguments
 * as pointers, invoke, rethrow any native exception, then either unbox a value result or map a
 * pointer result through Il2CppObjectPool, with zero mapped to null. Virtual members resolve the
 * override against the object's runtime class. Static members pass IntPtr.Zero as the instance.
 */
using Il2CppInterop.Runtime;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;
using Object = Il2CppSystem.Object;

namespace SolnoRo
{
    /// <summary>
    /// The class declares no instance fields. Apart from the native pointer held by the base
    /// wrapper, all state lives on the native side.
    /// </summary>
    [Serializable]
	public class ShortcutDataReference : Object
	{
		/// <summary>
		/// This is the handle of the static field behind Instance. _Instance_k__BackingField uses
		/// it to read and write that field without calling the native getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
		
		/// <summary>
		/// Each method handle stays zero until the static constructor assigns it, and each wrapper
		/// below passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_ShortcutDataReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ShortcutDataReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ShortcutDataReference_0;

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

		public static unsafe ShortcutDataReference Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420799, XrefRangeEnd = 420802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This is a static native getter with no arguments, so IntPtr.Zero is passed as
				// the instance and null as the argument block.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_ShortcutDataReference_0, IntPtr.Zero, (void**)null, out var ex);
				// If the native call threw, ex holds the native exception, and this line rethrows
				// it as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				ShortcutDataReference result;
				// A zero result maps to null instead of to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShortcutDataReference>(intPtr2);
				}
				return result;
			}
		}
        
		/// <summary>
		/// Reads and writes the static field directly, without running the native Instance getter.
		/// </summary>
		public static unsafe ShortcutDataReference _Instance_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's stored pointer into the local
				// intPtr through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
				ShortcutDataReference result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShortcutDataReference>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the raw pointer of value. A null value is stored as zero, which clears
				// the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		[CallerCount(146)]
		[CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Equals(ShortcutDataReference other)
		{
			// The result is discarded. This call only checks that this wrapper still has a native
			// object, and it throws before any argument is prepared.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// Native methods take their arguments as an array of pointers, so this one-slot block
			// on the stack holds the pointer to other, or zero when other is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// so a derived native class's Equals runs instead of the base version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ShortcutDataReference_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed. il2cpp_object_unbox gives the address of the payload,
			// which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420802, XrefRangeEnd = 420803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			// Follows the same steps as the typed Equals, but is bound to the Il2CppSystem.Object
			// overload, so obj may be of any type.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 420803, RefRangeEnd = 420804, XrefRangeStart = 420803, XrefRangeEnd = 420803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// No arguments are passed, so the argument block is null. The int hash is unboxed from
			// the returned object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
        
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420804, XrefRangeEnd = 420809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ShortcutDataReference GetInstance()
		{
			// This is a static call with the same shape as the Instance getter, but it is bound to
			// its own native method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ShortcutDataReference_0, IntPtr.Zero, (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			ShortcutDataReference result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShortcutDataReference>(intPtr2);
			}
			return result;
		}
        
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 420803, RefRangeEnd = 420804, XrefRangeStart = 420803, XrefRangeEnd = 420804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Static, so the value belongs to the class, unlike the virtual ID below, which is
				// resolved per object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The pointer cast shows that ReferenceID is a value type, so it is copied out of
				// the returned box by value.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
        
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420809, XrefRangeEnd = 420811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				// Resolved against the runtime class, so a native subclass can report its own ID.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
        
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420817, XrefRangeEnd = 420827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
			// The list is passed by pointer, so the native method works on the caller's own list.
			// Nothing is returned, and intPtr2 is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420827, XrefRangeEnd = 420835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
			// This is the static counterpart of GetProperties, so there is no instance check and
			// IntPtr.Zero is passed as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			// Takes no arguments. The count is unboxed from the returned object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Construction takes two steps: il2cpp_object_new allocates the native object and the base
		/// constructor wraps it. The native constructor then runs on that pointer.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShortcutDataReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument block is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Runs once, before the class is first used. Every member reads a handle set here, so this
        /// must finish before any call is forwarded.
        /// </summary>
        static ShortcutDataReference()
        {
            // The class pointer is looked up first because the field and method lookups below all
            // need it.
            Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ShortcutDataReference");
            // Runs the native class's static initialisation so that its static field is ready
            // before _Instance_k__BackingField or any static method reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr);
            
            // Unlike the methods, the field is bound by its native name, which includes the
            // angle-bracketed backing-field form.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, "<Instance>k__BackingField");
            // Methods are bound by metadata token, not by name. These tokens must match the loaded
            // SolnoRo.dll, or calls reach the wrong method.
            NativeMethodInfoPtr_get_Instance_Private_Static_get_ShortcutDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668648);
            NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ShortcutDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668649);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668650);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668651);
            NativeMethodInfoPtr_GetInstance_Public_Static_ShortcutDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668652);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668653);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668654);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668655);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668656);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668657);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668658);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668659);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668660);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668661);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668662);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668663);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr, 100668664);
        }
        
		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor. The
		/// base constructor keeps the given pointer.
		/// </summary>
		public ShortcutDataReference(IntPtr pointer) : base(pointer)
		{
			
		}
	}
}
