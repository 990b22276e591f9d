/*
 * Exposes the runtime's native SolnoRo.MenuItemLabelReference class to managed code through a
 * proxy object that holds a native pointer. The static constructor finds the native class and
 * stores one method handle per native method in the readonly fields. Each property and method then
 * follows the same path: pass the stored handle, the instance pointer (or IntPtr.Zero for statics)
 * and an argument array to il2cpp_runtime_invoke, rethrow any native exception, and unbox or wrap
 * the returned object. C# runs the static constructor before any member is first used, so the
 * handles are always set before a wrapper reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a managed shell around a native object
    /// pointer rather than the object itself.
    /// </summary>
    [Serializable]
    public class MenuItemLabelReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles written once in the static constructor; each wrapper below passes its
        /// handle to il2cpp_runtime_invoke to name the native method to run.
        /// </summary>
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MenuItemLabelReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static getter for the class-wide ReferenceID, in contrast to the per-instance ID
        /// property below.
        /// </summary>
        public static unsafe global::SolnoRo.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 378896, RefRangeEnd = 378897, XrefRangeStart = 378896, XrefRangeEnd = 378896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // A static call passes IntPtr.Zero as the target and a null argument array because
                // the getter takes no parameters.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the struct boxed; il2cpp_object_unbox yields a pointer
                // to its value data, and dereferencing copies the ReferenceID out to the caller.
                return *(global::SolnoRo.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Instance counterpart of Identifier; being virtual on both sides, it may return a
        /// different value for a native subclass.
        /// </summary>
        public unsafe virtual global::SolnoRo.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 378896, RefRangeEnd = 378897, XrefRangeStart = 378896, XrefRangeEnd = 378897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this proxy wraps a live pointer, so a null object fails
                // here instead of inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class, so a subclass's getter runs rather than always this class's.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::SolnoRo.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Returns nothing, so any output can only come back through the list the caller passes;
        /// the native method gets that same list object, not a copy.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378903, XrefRangeEnd = 378915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot stack array is the argument vector il2cpp_runtime_invoke expects, holding
            // the native pointer of the list.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            // The returned pointer is ignored because the method is void; only the exception check
            // matters.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static form of GetProperties: no instance check and no virtual dispatch, the stored
        /// handle is invoked directly.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378915, XrefRangeEnd = 378927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The count comes back as a boxed Int32 and is unboxed and copied the same way as the
        /// ReferenceID values above.
        /// </summary>
        [CallerCount(27)][CachedScanResults(RefRangeStart = 4868, RefRangeEnd = 4895, XrefRangeStart = 4868, XrefRangeEnd = 4895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Looks up a shared instance on the native side rather than creating one.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378927, XrefRangeEnd = 378929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::SolnoRo.MenuItemLabelReference GetInstance()
        {
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MenuItemLabelReference_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::SolnoRo.MenuItemLabelReference>(ptr) : null;
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so this
        /// already holds a pointer when the native .ctor is invoked on it below.
        /// </summary>
        [CallerCount(388)][CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MenuItemLabelReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr))
        {
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; GetInstance and
        /// the constructor above both depend on it.
        /// </summary>
        public MenuItemLabelReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// method handle is looked up from it.
        /// </summary>
        static MenuItemLabelReference()
        {
            // Finds the native class by assembly, namespace and class name, and caches it in
            // Il2CppClassPointerStore for use by the constructor.
            Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "MenuItemLabelReference");
            // Runs the native class's static initialization so later calls do not see it
            // uninitialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr);
            // Each handle is looked up from the class by metadata token, so every field depends on
            // the native class pointer stored above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_GetInstance_Public_Static_MenuItemLabelReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemLabelReference>.NativeClassPtr, 100664070);
        }
    }
}
