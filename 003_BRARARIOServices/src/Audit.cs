/*
 * Exposes a native static auditing class to managed code. Each public static wrapper packs its
 * arguments into a stack array of native pointers, calls the matching native method through the
 * runtime invoke entry point, and turns any reported native exception into a managed throw. The
 * static constructor has to run first, because it resolves the class handle and the field and
 * method handles that the wrappers use. The s_auditMarshal property reads and writes the class's
 * static IAudit reference directly. AuditEventData items come in either as a list object or as a
 * struct list passed by reference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace BRARARIO.Services
{
    /// <summary>
    /// Abstract, with only static members; the pointer constructor exists only to adopt an existing
    /// native object.
    /// </summary>
    public abstract class Audit : Il2CppSystem.Object
    {
        /// <summary>
        /// The property accessors pass this handle straight to the runtime, so it must be resolved
        /// in the static constructor before either accessor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_auditMarshal;

        /// <summary>
        /// Method handles, one per native overload, are resolved by token in the static
        /// constructor. The field names encode the parameter lists, so the two AuditFeature
        /// overloads get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFeature_Public_Static_Void_String_String_UInt32_UInt32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AuditFeature_Public_Static_Void_String_List_1_AuditEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AuditFeature_Public_Static_Void_String_byref_StructList_1_AuditEventData_0;

        /// <summary>
        /// Handle of the open generic implementation method; nothing here invokes it as it stands,
        /// and the nested store class below closes it over a concrete list type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AuditFeatureImpl_Private_Static_Void_Int32_String_byref_TList_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStoredProperty_Public_Static_Void_String_TypedValue_0;

        public static unsafe BRARARIO.Services.IAudit s_auditMarshal
        {
            get
            {
                // A static field read copies the stored object pointer into this local; a zero
                // pointer means the field holds null.
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(Audit.NativeFieldInfoPtr_s_auditMarshal, (void*)(&intPtr2));
                // The object pool maps a non-zero pointer to a managed IAudit wrapper for that
                // native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Services.IAudit>(intPtr2);
            }
            set
            {
                // Writes the wrapper's native pointer straight into the static field, so later
                // native code that reads s_auditMarshal sees the new object.
                IL2CPP.il2cpp_field_static_set_value(Audit.NativeFieldInfoPtr_s_auditMarshal, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 992775, RefRangeEnd = 992779, XrefRangeStart = 992772, XrefRangeEnd = 992775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AuditFeature(string feature, Il2CppSystem.Collections.Generic.List<BRARARIO.Services.AuditEventData> auditData)
        {
            // Slot 0 holds the native string built from feature, and slot 1 holds the list
            // object's pointer. Native invoke takes reference-type arguments as object pointers in
            // declaration order.
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(feature);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(auditData);
            IntPtr exc;
            // A zero instance pointer marks a static call, and exc receives any native exception
            // instead of letting it propagate.
            IL2CPP.il2cpp_runtime_invoke(Audit.NativeMethodInfoPtr_AuditFeature_Public_Static_Void_String_List_1_AuditEventData_0, IntPtr.Zero, (void**)ptr, out exc);
            // Rethrows a reported native exception as a managed one, so a failure inside the
            // native audit code surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 992782, RefRangeEnd = 992796, XrefRangeStart = 992779, XrefRangeEnd = 992782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AuditFeature(string feature, [In] ref RenriNo.StructList<BRARARIO.Services.AuditEventData> auditData)
        {
            // The struct list is a value type, so slot 1 points at its unboxed data, not at the
            // box. The native by-reference parameter then refers to the storage inside the
            // wrapper's boxed copy.
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(feature);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(void*)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(auditData));
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Audit.NativeMethodInfoPtr_AuditFeature_Public_Static_Void_String_byref_StructList_1_AuditEventData_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 992836, RefRangeEnd = 992837, XrefRangeStart = 992819, XrefRangeEnd = 992836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetStoredProperty(string name, RenriNo.TypedValue value)
        {
            // Slot 1 carries value as an object pointer, so TypedValue is passed as a
            // reference-type argument here.
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Audit.NativeMethodInfoPtr_SetStoredProperty_Public_Static_Void_String_TypedValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Audit()
        {
            // The class pointer must be stored first, because each later lookup in this
            // constructor reads it back from the pointer store.
            Il2CppClassPointerStore<Audit>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services", "Audit");
            // Runs the native class's static initialisation before any handle is used, so
            // s_auditMarshal reads the field after that setup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Audit>.NativeClassPtr);
            Audit.NativeFieldInfoPtr_s_auditMarshal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Audit>.NativeClassPtr, "s_auditMarshal");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // overload named in its field.
            Audit.NativeMethodInfoPtr_RegisterFeature_Public_Static_Void_String_String_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audit>.NativeClassPtr, 100663304);
            Audit.NativeMethodInfoPtr_AuditFeature_Public_Static_Void_String_List_1_AuditEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audit>.NativeClassPtr, 100663305);
            Audit.NativeMethodInfoPtr_AuditFeature_Public_Static_Void_String_byref_StructList_1_AuditEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audit>.NativeClassPtr, 100663306);
            Audit.NativeMethodInfoPtr_AuditFeatureImpl_Private_Static_Void_Int32_String_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audit>.NativeClassPtr, 100663307);
            Audit.NativeMethodInfoPtr_SetStoredProperty_Public_Static_Void_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audit>.NativeClassPtr, 100663308);
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation or constructor call happens here.
        /// </summary>
        public Audit(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each closed TList gets its own static Pointer, so the generic method is made concrete
        /// once per list type and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AuditFeatureImpl_Private_Static_Void_Int32_String_byref_TList_0<TList>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open method handle and closes it with the
            /// runtime type of TList's native class. It then converts the closed method back into a
            /// native method handle.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Audit.NativeMethodInfoPtr_AuditFeatureImpl_Private_Static_Void_Int32_String_byref_TList_0, Il2CppClassPointerStore<Audit>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)) }))));
        }
    }
}
