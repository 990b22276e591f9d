/*
 * Wraps a native IL2CPP object of the SolnoRo SettingsReference class so that managed code can
 * reach it through Il2CppInterop. The static constructor resolves the native class, one static
 * field and a set of methods once, and stores their handles in the private readonly pointer
 * fields. Each member then forwards to the runtime. Static methods go through
 * il2cpp_runtime_invoke with a zero instance, and instance members pass this object's pointer. The
 * backing-field property reads and writes the native static field directly, and returned object
 * pointers become managed wrappers through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;
using System;
using System.Collections.Generic;

namespace SolnoRo
{
    /// <summary>
    /// Managed proxy whose state lives in the native object; the wrapper holds only the pointer
    /// handed to the base class, so every call depends on the handles set up in the static
    /// constructor below.
    /// </summary>
    [Serializable]
    public class SettingsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native static getter instead of reading the backing field, so any logic inside
        /// that getter applies; _Instance_k__BackingField reads the same field without it.
        /// </summary>
        public static unsafe SettingsReference Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418275, XrefRangeEnd = 418278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // This is a static call, so the instance argument is IntPtr.Zero, and there are no
                // arguments, so the parameter pointer is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_SettingsReference_0, IntPtr.Zero, null, out exceptionPtr);
                // A non-zero exceptionPtr is rethrown here as a managed exception, before the
                // result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr ptr = intPtr;
                // A zero pointer maps to null; any other pointer is wrapped as SettingsReference
                // through the object pool.
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SettingsReference>(ptr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, passes its pointer to the IntPtr
        /// constructor to bind the wrapper, then runs the native parameterless constructor on it.
        /// The class pointer is already set, because the static constructor runs before any
        /// instance is created.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Allocation alone runs no constructor code; this invoke runs the native constructor
            // body on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes a native static method separate from the one behind the Instance getter, with
        /// the same handling of null or wrapped results.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418278, XrefRangeEnd = 418283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SettingsReference GetInstance()
        {
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SettingsReference_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr ptr = intPtr;
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SettingsReference>(ptr);
        }

        /// <summary>
        /// Static counterpart to ID, read without an instance.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 418283, RefRangeEnd = 418284, XrefRangeStart = 418283, XrefRangeEnd = 418283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_runtime_invoke returns value types boxed, so unboxing yields a pointer to
                // the ReferenceID data, which is dereferenced into a managed copy.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        //
        // 摘要:
        //     获取当前可绑定资源的标识符。
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418284, XrefRangeEnd = 418286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Evaluated only for its check on this wrapper; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // il2cpp_object_get_virtual_method resolves the method against the native object's
                // runtime class, so an override in a native subclass is the one invoked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Same unboxing as Identifier: the boxed ReferenceID result is copied out by
                // value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418388, XrefRangeEnd = 418391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Argument block for il2cpp_runtime_invoke with one slot holding the native pointer of
            // properties; reference-type arguments are passed as their object pointer. No managed
            // null check is made, so a null list goes through as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1] {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // Uses the same virtual resolution as ID. The method returns nothing, so any result
            // reaches the caller only through the list object passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static form of GetProperties, taking the same one-pointer argument block but no
        /// instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 418815, RefRangeEnd = 418816, XrefRangeStart = 418391, XrefRangeEnd = 418815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr exceptionPtr;
            IntPtr* intPtr = stackalloc IntPtr[1] {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // The zero instance pointer marks this as a static call; the list pointer is the only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the native Int32 result by unboxing the return value, in the same way as
        /// Identifier.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SettingsReference(IntPtr pointer) : base(pointer)
        {
        }

        //
        // 摘要:
        //     对@f:global::SolnoRo.SettingsReference资源的引用。
        public static unsafe SettingsReference _Instance_k__BackingField
        {
            // Reads the native static field straight into fieldValue without calling any native
            // getter.
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &fieldValue);
                IntPtr intPtr = fieldValue;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SettingsReference>(intPtr);
            }

            // Writes the native pointer of value into the static field; null stores a zero
            // pointer, which the getter then reads back as null.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native static field behind the Instance property, set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        /// <summary>
        /// Native method handles for the members above, each resolved once by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_SettingsReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SettingsReference_0;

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

        static SettingsReference()
        {
            // Resolves the native class by assembly file, namespace and class name; every lookup
            // below needs this pointer, so it must come first.
            Il2CppClassPointerStore<SettingsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SettingsReference");
            // Runs the native class's static initialization before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr);
            // Looked up by the exact native field name, angle brackets included.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, "<Instance>k__BackingField");
            // Method handles are found by token, not by name, so each token must match this
            // class's native metadata.
            NativeMethodInfoPtr_get_Instance_Private_Static_get_SettingsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668441);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668442);
            NativeMethodInfoPtr_GetInstance_Public_Static_SettingsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668443);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668444);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668445);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668446);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668447);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668448);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668449);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668450);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668451);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668452);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668453);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsReference>.NativeClassPtr, 100668454);
        }
    }
}
