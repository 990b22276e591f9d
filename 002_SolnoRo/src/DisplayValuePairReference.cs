/*
 * Gives managed code a proxy over a native IL2CPP class, so it can read the class's reference
 * identifier, fill a list with its property IDs, count those IDs and fetch a shared instance. The
 * static constructor resolves the native class pointer and one method-info pointer per wrapped
 * member. Each wrapper passes the matching pointer, a receiver (the wrapped object, or IntPtr.Zero
 * for static members) and a packed argument array to il2cpp_runtime_invoke. A native exception is
 * rethrown in managed code before any result is read, and value results are unboxed from the
 * returned object pointer.
 */
using System;
using SolnoRo.Reference.Core;

namespace SolnoRo
{
    [Serializable]
    public class DisplayValuePairReference : global::Il2CppSystem.Object
    {
        #region Fields
        /// <summary>
        /// Method-info pointers, one per native member. They are set once in the static
        /// constructor, and each wrapper below reads its matching pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValuePairReference_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion //Fields

        #region Constructor
        static DisplayValuePairReference()
        {
            // Stores the native class pointer per proxy type, so the parameterless constructor can
            // allocate objects of this native class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DisplayValuePairReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DisplayValuePairReference");
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DisplayValuePairReference>.NativeClassPtr;
            // Runs the native class's static initialization before any of its members are resolved
            // or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each member is looked up by its metadata token within the class pointer resolved
            // above, and the result is kept for the wrapper that calls it.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
            NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValuePairReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
        }

        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the base proxy, and
        /// then runs the native parameterless constructor on it with no arguments.
        /// </summary>
        public unsafe DisplayValuePairReference() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DisplayValuePairReference>.NativeClassPtr))
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.DisplayValuePairReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns an exception captured in exc into a managed exception, so a failed native
            // constructor surfaces at the point of construction.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything and without running
        /// the native constructor.
        /// </summary>
        public DisplayValuePairReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion //Constructor

        #region Properties
        public static unsafe SolnoRo.Reference.Core.ReferenceID Identifier
        { 
            get
            {
                // The getter is static, so the call is made with a zero receiver and a null
                // argument array.
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the ReferenceID boxed. Unboxing yields a pointer to its
                // data, and dereferencing that pointer copies the value out.
                return *(global::SolnoRo.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            } 
        }

        public virtual unsafe SolnoRo.Reference.Core.ReferenceID ID
        { 
            get
            {
                // The result is discarded. This call is made for its null check, which throws
                // before the virtual lookup if the proxy has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the object's actual native class, so a subclass's
                // implementation runs rather than this class's.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::SolnoRo.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            } 
        }
        #endregion //Properties

        #region Methods
        /// <summary>
        /// Hands the caller's list to whichever native override applies to this object, which may
        /// add property IDs to it. The list is passed as its native pointer.
        /// </summary>
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads the arguments from
            // it in order, so its size matches the single parameter.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            intPtr2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form with the same argument packing as GetProperties, but with no receiver and no
        /// virtual lookup. It runs the native method resolved for this class itself.
        /// </summary>
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.DisplayValuePairReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the property count reported by native code.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
        {
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads its payload as a 32-bit integer.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the native instance wrapped in a proxy, or null when native code returns a zero
        /// pointer.
        /// </summary>
        public static unsafe global::SolnoRo.DisplayValuePairReference GetInstance()
        {
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValuePairReference_0, global::System.IntPtr.Zero, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr intPtr = obj;
            // Il2CppObjectPool.Get supplies a proxy for a non-zero pointer. The zero check keeps a
            // null native result from being wrapped.
            return (intPtr == System.IntPtr.Zero) switch
            {
                true => null, 
                _ => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.DisplayValuePairReference>(intPtr), 
            };
        }
        #endregion //Methods
    }
}
