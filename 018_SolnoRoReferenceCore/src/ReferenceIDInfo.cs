/*
 * Wraps a native IL2CPP object of class ReferenceIDInfo from the SolnoRo.Reference.Core assembly
 * so that managed code can read its members by calling into the IL2CPP runtime. The static
 * constructor looks up the native class and runs its initializer. It then resolves native field
 * handles by name and method handles by token, and every member below relies on these handles.
 * Property getters and methods pass an argument array to il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and then unbox or wrap the result. The backing-field accessors
 * skip invocation entirely and read or write raw memory at each field's offset inside the native
 * object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo.Reference.Core
{
    /// <summary>
    /// Managed proxy over the native ReferenceIDInfo. The ReferenceID type argument matches the
    /// value type that GetID unboxes, and every instance member first needs a non-null native
    /// object behind this wrapper.
    /// </summary>
    public class ReferenceIDInfo : IdentifierInfo<ReferenceID>
    {
        /// <summary>
        /// Native field handle for an auto-property backing field, set by the static constructor.
        /// The backing-field accessors below turn it into a byte offset with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GetInstanceFunc_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__AcceptsPropertyFunc_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__GetPropertyTypeFunc_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__GetPropertyDescriptionFunc_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__GetPropertiesFunc_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__GetPropertyCountFunc_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__GetContextsFunc_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__DerivesFromFunc_k__BackingField;
        
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. A wrapper
        /// passes one of them as the method argument to il2cpp_runtime_invoke, so a zero handle
        /// here would make that call fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GetInstanceFunc_Public_get_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_GetInstanceFunc_Public_set_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AcceptsPropertyFunc_Public_get_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AcceptsPropertyFunc_Public_set_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GetPropertyTypeFunc_Public_get_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_GetPropertyTypeFunc_Public_set_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_GetPropertyDescriptionFunc_Public_set_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GetPropertiesFunc_Public_get_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_GetPropertiesFunc_Public_set_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_GetPropertyCountFunc_Public_set_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GetContextsFunc_Public_get_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_GetContextsFunc_Public_set_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DerivesFromFunc_Public_set_Void_IntPtr_0;
        
        /// <summary>
        /// Handle to the native constructor with string, type and Int32 parameters. It is separate
        /// from the managed constructor below, which only wraps an existing pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Type_String_String_String_Int32_0;
        
        /// <summary>
        /// Handle to the base declaration of GetID. GetID turns it into the override for the
        /// object's actual class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_IDataReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Boolean_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyType_Public_BindingKind_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Void_PropertyID_List_1_ContextID_0;
        
        /// <summary>
        /// Pointer-sized value held by the native object, fetched by invoking its native getter
        /// rather than by reading the backing field directly.
        /// </summary>
        public unsafe global::System.IntPtr GetInstanceFunc
        {
            
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper refers to a native object before any work is done; the
                // returned pointer is discarded and fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* ptr = null;
                // The native exception, if any, comes back through the out parameter instead of
                // being thrown across the native boundary.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceIDInfo.NativeMethodInfoPtr_get_GetInstanceFunc_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Checked before unboxing, so a native exception surfaces as a managed one instead
                // of unboxing a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
                // pointer to the payload, which is read as one IntPtr.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Same invoke-then-unbox pattern as GetInstanceFunc, using the native getter of
        /// AcceptsPropertyFunc.
        /// </summary>
        public unsafe global::System.IntPtr AcceptsPropertyFunc
        {
            
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates the native pointer first, so a wrapper with no native object fails
                // before invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                System.IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceIDInfo.NativeMethodInfoPtr_get_AcceptsPropertyFunc_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Same invoke-then-unbox pattern, using the native GetPropertyTypeFunc getter.
        /// </summary>
        public unsafe global::System.IntPtr GetPropertyTypeFunc
        {
            
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Null-pointer guard shared by all instance members here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                System.IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceIDInfo.NativeMethodInfoPtr_get_GetPropertyTypeFunc_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern, using the native GetPropertiesFunc getter. The value is read through the
        /// getter, not from _GetPropertiesFunc_k__BackingField, so any logic in the native getter
        /// runs.
        /// </summary>
        public unsafe global::System.IntPtr GetPropertiesFunc
        {
            
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1456, RefRangeEnd = 1462, XrefRangeStart = 1456, XrefRangeEnd = 1462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Null-pointer guard before invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                System.IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceIDInfo.NativeMethodInfoPtr_get_GetPropertiesFunc_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern, using the native GetContextsFunc getter.
        /// </summary>
        public unsafe global::System.IntPtr GetContextsFunc
        {
            
            [CallerCount(0)]
            get
            {
                // Null-pointer guard before invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                System.IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceIDInfo.NativeMethodInfoPtr_get_GetContextsFunc_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        

        /// <summary>
        /// Reads this object's ReferenceID with virtual dispatch, so an override on a native
        /// subclass runs instead of the base implementation.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe ReferenceID GetID()
        {
            // Validates the native pointer up front; the lookup below uses the non-checking
            // conversion, so this guard is what stops a null object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method maps the declared GetID handle to the
            // implementation on the object's runtime class, and that handle is what gets invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReferenceIDInfo.NativeMethodInfoPtr_GetID_Public_Virtual_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // ReferenceID comes back boxed; its payload is copied out by dereferencing the unboxed
            // pointer as a ReferenceID.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native GetInstance and returns its reference-type result as a managed
        /// IDataReference wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 999687, RefRangeEnd = 999689, XrefRangeStart = 999687, XrefRangeEnd = 999687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IDataReference GetInstance()
        {
            // Null-pointer guard before invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* ptr = null;
            // No arguments, so a null argument array is passed; the result is a native object
            // pointer, not a boxed value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceIDInfo.NativeMethodInfoPtr_GetInstance_Public_IDataReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Raised before the result is inspected, so a native failure is not mistaken for a
            // null instance.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IDataReference result;
            // A zero pointer means the native method returned null, and it maps to a managed null
            // rather than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-null pointers go through Il2CppObjectPool to get a managed wrapper typed as
                // IDataReference.
                result = Il2CppObjectPool.Get<IDataReference>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native GetProperties with the given native list. The method returns void, so
        /// any effect is on the list object passed in, which stays owned by the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 999698, RefRangeEnd = 999700, XrefRangeStart = 999698, XrefRangeEnd = 999698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Null-pointer guard for this object; the list argument is converted separately below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack; the slot holds the list's native object
            // pointer, matching the native method's single parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The stack array lives only for this call, which is enough because
            // il2cpp_runtime_invoke reads the arguments synchronously.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceIDInfo.NativeMethodInfoPtr_GetProperties_Public_Void_List_1_PropertyID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Native exceptions are rethrown as managed ones; there is no return value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native constructor is
        /// run and no new native object is created.
        /// </summary>
        public ReferenceIDInfo(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the native backing field of GetInstanceFunc. The address is the
        /// object's base pointer plus the field offset from the runtime, and no native getter or
        /// setter method runs.
        /// </summary>
        public unsafe IntPtr _GetInstanceFunc_k__BackingField
        {
            // Reads one IntPtr at base + offset, so the value is exactly what is stored, with no
            // getter logic applied.
            get
            {
                return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetInstanceFunc_k__BackingField));
            }
            // Writes the IntPtr straight into native memory at the same offset; nothing in the
            // native object is notified of the change.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetInstanceFunc_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw read and write of the AcceptsPropertyFunc backing field at its runtime offset,
        /// bypassing the native property methods.
        /// </summary>
        public unsafe IntPtr _AcceptsPropertyFunc_k__BackingField
        {
            // The offset is looked up on every access instead of being cached in a field.
            get
            {
                return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__AcceptsPropertyFunc_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__AcceptsPropertyFunc_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the GetPropertyTypeFunc backing field using the same base-plus-offset
        /// addressing.
        /// </summary>
        public unsafe IntPtr _GetPropertyTypeFunc_k__BackingField
        {
            // Returns the stored IntPtr without invoking the native getter.
            get
            {
                return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetPropertyTypeFunc_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetPropertyTypeFunc_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the GetPropertyDescriptionFunc backing field, giving managed code a way to
        /// read the stored value directly.
        /// </summary>
        public unsafe IntPtr _GetPropertyDescriptionFunc_k__BackingField
        {
            // Reads the pointer-sized value at the field offset.
            get
            {
                return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetPropertyDescriptionFunc_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetPropertyDescriptionFunc_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the GetPropertiesFunc backing field. A write here replaces the value the
        /// GetPropertiesFunc getter then reports, unless that native getter does more than return
        /// the field.
        /// </summary>
        public unsafe IntPtr _GetPropertiesFunc_k__BackingField
        {
            // Reads the IntPtr at the field offset.
            get
            {
                return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetPropertiesFunc_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetPropertiesFunc_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the GetPropertyCountFunc backing field, addressed by its runtime offset.
        /// </summary>
        public unsafe IntPtr _GetPropertyCountFunc_k__BackingField
        {
            // Reads the IntPtr at the field offset.
            get
            {
                return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetPropertyCountFunc_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetPropertyCountFunc_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the GetContextsFunc backing field; the GetContextsFunc property above
        /// reads the same value through the native getter instead.
        /// </summary>
        public unsafe IntPtr _GetContextsFunc_k__BackingField
        {
            // Reads the IntPtr at the field offset.
            get
            {
                return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetContextsFunc_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__GetContextsFunc_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the DerivesFromFunc backing field at its runtime offset.
        /// </summary>
        public unsafe IntPtr _DerivesFromFunc_k__BackingField
        {
            // Reads the IntPtr at the field offset.
            get
            {
                return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__DerivesFromFunc_k__BackingField));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceIDInfo.NativeFieldInfoPtr__DerivesFromFunc_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Runs once before first use of the type and fills every static handle; all members above
        /// depend on these handles being set.
        /// </summary>
        static ReferenceIDInfo()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the runtime helpers look up this type's class pointer.
            Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "ReferenceIDInfo");
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready before a wrapper calls into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr);
            // Backing fields are looked up by their auto-property backing-field names, and these
            // must match the native class's field names exactly.
            ReferenceIDInfo.NativeFieldInfoPtr__GetInstanceFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, "<GetInstanceFunc>k__BackingField");
            ReferenceIDInfo.NativeFieldInfoPtr__AcceptsPropertyFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, "<AcceptsPropertyFunc>k__BackingField");
            ReferenceIDInfo.NativeFieldInfoPtr__GetPropertyTypeFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, "<GetPropertyTypeFunc>k__BackingField");
            ReferenceIDInfo.NativeFieldInfoPtr__GetPropertyDescriptionFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, "<GetPropertyDescriptionFunc>k__BackingField");
            ReferenceIDInfo.NativeFieldInfoPtr__GetPropertiesFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, "<GetPropertiesFunc>k__BackingField");
            ReferenceIDInfo.NativeFieldInfoPtr__GetPropertyCountFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, "<GetPropertyCountFunc>k__BackingField");
            ReferenceIDInfo.NativeFieldInfoPtr__GetContextsFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, "<GetContextsFunc>k__BackingField");
            ReferenceIDInfo.NativeFieldInfoPtr__DerivesFromFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, "<DerivesFromFunc>k__BackingField");
            // Methods are resolved by metadata token instead of by name, and each token is tied to
            // the handle it fills; reordering the lines is harmless, but swapping tokens would
            // invoke the wrong native method.
            ReferenceIDInfo.NativeMethodInfoPtr_get_GetInstanceFunc_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663372);
            ReferenceIDInfo.NativeMethodInfoPtr_set_GetInstanceFunc_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663373);
            ReferenceIDInfo.NativeMethodInfoPtr_get_AcceptsPropertyFunc_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663374);
            ReferenceIDInfo.NativeMethodInfoPtr_set_AcceptsPropertyFunc_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663375);
            ReferenceIDInfo.NativeMethodInfoPtr_get_GetPropertyTypeFunc_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663376);
            ReferenceIDInfo.NativeMethodInfoPtr_set_GetPropertyTypeFunc_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663377);
            ReferenceIDInfo.NativeMethodInfoPtr_set_GetPropertyDescriptionFunc_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663378);
            ReferenceIDInfo.NativeMethodInfoPtr_get_GetPropertiesFunc_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663379);
            ReferenceIDInfo.NativeMethodInfoPtr_set_GetPropertiesFunc_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663380);
            ReferenceIDInfo.NativeMethodInfoPtr_set_GetPropertyCountFunc_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663381);
            ReferenceIDInfo.NativeMethodInfoPtr_get_GetContextsFunc_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663382);
            ReferenceIDInfo.NativeMethodInfoPtr_set_GetContextsFunc_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663383);
            ReferenceIDInfo.NativeMethodInfoPtr_set_DerivesFromFunc_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663384);
            ReferenceIDInfo.NativeMethodInfoPtr__ctor_Public_Void_String_String_Type_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663385);
            // This resolves the declared GetID, which GetID later maps to the runtime class's
            // override.
            ReferenceIDInfo.NativeMethodInfoPtr_GetID_Public_Virtual_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663386);
            ReferenceIDInfo.NativeMethodInfoPtr_GetInstance_Public_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663387);
            ReferenceIDInfo.NativeMethodInfoPtr_AcceptsProperty_Public_Boolean_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663388);
            ReferenceIDInfo.NativeMethodInfoPtr_GetPropertyType_Public_BindingKind_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663389);
            ReferenceIDInfo.NativeMethodInfoPtr_GetProperties_Public_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663390);
            ReferenceIDInfo.NativeMethodInfoPtr_GetContexts_Public_Void_PropertyID_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDInfo>.NativeClassPtr, 100663391);
        }
    }
}
