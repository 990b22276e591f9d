using SolnoRo.Reference.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace SolnoRo
{
    /// <summary>
    /// Represents a reference to null
    /// </summary>
    [Serializable]
    public class NullReference: Il2CppSystem.Object
    {
        #region Native Pointers
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_NullReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_NullReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NullReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NullReference()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "NullReference");
            // The class pointer is stored first because the public constructor allocates through
            // Il2CppClassPointerStore; if it is unset, il2cpp_object_new has no class to allocate.
            Il2CppClassPointerStore<NullReference>.NativeClassPtr = classPtr;
            // Runs any native static initialisation before the first field read or method call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The compiler-generated backing field is looked up by its exact name, angle brackets
            // included.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
            // Methods are found by metadata token, not by name, so each number must stay in step
            // with the loaded SolnoRo.dll or the pointer will name a different method.
            NativeMethodInfoPtr_get_Instance_Private_Static_get_NullReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
            NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_NullReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
            NativeMethodInfoPtr_GetInstance_Public_Static_NullReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664076);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664077);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664078);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664079);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664080);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664081);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664082);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664083);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new null reference in the native runtime
        /// </summary>
        public unsafe NullReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullReference>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object, so the native .ctor
            // must still be invoked on it or the object stays uninitialised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native null reference
        /// </summary>
        /// <param name="pointer">The native object pointer</param>
        public NullReference(IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        #region Static Properties & Methods
        #region Public
        /// <summary>
        /// Gets a singleton instance of the null reference
        /// </summary>
        public static unsafe NullReference Instance
        {
            get
            {
                return ToManaged(InvokeStatic(NativeMethodInfoPtr_get_Instance_Private_Static_get_NullReference_0, null));
            }
        }

        /// <summary>
        /// Determines which NullReference that this NullReference object is equal to
        /// </summary>
        /// <param name="other">The other object to evaluate equality against</param>
        /// <returns>True if the other reference is equal to this one. False otherwise</returns>
        public virtual unsafe bool Equals(NullReference other)
        {
            // One stack slot per argument. The slots only need to live for the duration of the
            // invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion is used so that a null argument becomes a zero pointer and the
            // native Equals decides how to compare it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_NullReference_0, (void**)args);
            // Value-type results come back boxed. A native exception has already been thrown by
            // this point, so the result is only unboxed after a successful call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The other object to evaluate equality against</param>
        /// <returns>True if the System.Object is equal to the current System.Object. False otherwise.</returns>
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current System.Object</returns>
        public override unsafe int GetHashCode()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Gets an instance of the null reference
        /// </summary>
        /// <returns>An instance of NullReference</returns>
        public static unsafe NullReference GetInstance()
        {
            // This goes through a separate public native method rather than the private Instance
            // getter.
            return ToManaged(InvokeStatic(NativeMethodInfoPtr_GetInstance_Public_Static_NullReference_0, null));
        }

        /// <summary>
        /// An identifier associated with nulls
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            get
            {
                IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, null);
                // The boxed value is copied out as a ReferenceID, so the managed struct layout
                // must match the native one exactly.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The identifier of this reference.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0, null);
                // This is a virtual call, so a native override can report a different identifier
                // than the static Identifier.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets the list of Properties defined that are accessible
        /// on this object.
        /// </summary>
        /// <param name="properties">
        /// The list of property ids to set with all properties 
        /// that are accessible on the NullReference
        /// </param>
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The native method fills the caller's list in place and returns nothing. A null list
            // is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeVirtual(NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0, (void**)args);
        }

        /// <summary>
        /// Gets the list of Properties defined that are accessible
        /// on this object.
        /// </summary>
        /// <param name="properties">
        /// The list of property ids to set with all properties 
        /// that are accessible on the NullReference
        /// </param>
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            // This is the static counterpart of GetProperties and needs no instance.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeStatic(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (void**)args);
        }

        /// <summary>
        /// Gets the total number of properties tracked by the NullReference
        /// object.
        /// </summary>
        /// <returns>
        /// The total number of properties tracked by the NullReference object
        /// </returns>
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Backing field for the <see cref="Instance"/> property.
        /// </summary>
        public static unsafe NullReference _Instance_k__BackingField
        {
            get
            {
                IntPtr pointer;
                // Reads the static field directly, without going through the native Instance
                // getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &pointer);
                return ToManaged(pointer);
            }
            set
            {
                // A null value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Private
        /// <summary>
        /// Wraps a native object pointer, or returns null for a null pointer.
        /// </summary>
        private static NullReference ToManaged(IntPtr pointer)
        {
            // A zero pointer maps to null rather than to a wrapper, so callers of Instance and
            // GetInstance must handle null. Non-zero pointers go through the object pool instead
            // of new NullReference(pointer).
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NullReference>(pointer);
        }

        /// <summary>
        /// Invokes a static native method and raises any native exception.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr methodInfo, void** args)
        {
            // Static methods take a zero instance pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Invokes a virtual native method on this object and raises any native exception.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
        {
            // This throws before any native call if the wrapper has no native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method against the object's actual native class rather than calling the
            // looked-up method directly, so a native subclass that overrides Equals, GetHashCode,
            // ID or GetProperties runs its own version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
        #endregion
        #endregion
    }
}
