/*
 * Wraps native objects that implement the audit interface, so managed code can call their
 * feature-auditing and stored-property methods. Each call packs a string and a byte span into a
 * pointer array, looks up the implementation on the target object's own class, invokes it, and
 * rethrows any native exception. The handles these calls need are resolved by the static
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace BRARARIO.Services
{
    /// <summary>
    /// Derives from the plain wrapper base, not from the runtime object class. Instances come only
    /// from adopting existing native pointers through the constructor below.
    /// </summary>
    public class IAudit : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFeature_Public_Abstract_Virtual_New_Void_String_String_UInt32_UInt32_UInt32_0;

        /// <summary>
        /// These handles name the interface's declared methods only; each call maps its handle to
        /// the concrete object's implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AuditFeature_Public_Abstract_Virtual_New_Void_String_Span_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStoredProperty_Public_Abstract_Virtual_New_Void_String_Span_1_Byte_0;

        [CallerCount(0)]
        public virtual unsafe void AuditFeature(string feature, Il2CppSystem.Span<byte> auditData)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(feature);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(void*)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(auditData));
            IntPtr exc;
            // Resolving the virtual method against this object picks the implementing class's
            // method, which is then invoked with this object as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAudit.NativeMethodInfoPtr_AuditFeature_Public_Abstract_Virtual_New_Void_String_Span_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void SetStoredProperty(string name, Il2CppSystem.Span<byte> value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(void*)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAudit.NativeMethodInfoPtr_SetStoredProperty_Public_Abstract_Virtual_New_Void_String_Span_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IAudit()
        {
            // The class pointer is stored before the method lookups below, which all read it back
            // from the store.
            Il2CppClassPointerStore<IAudit>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services", "IAudit");
            IAudit.NativeMethodInfoPtr_RegisterFeature_Public_Abstract_Virtual_New_Void_String_String_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAudit>.NativeClassPtr, 100663300);
            IAudit.NativeMethodInfoPtr_AuditFeature_Public_Abstract_Virtual_New_Void_String_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAudit>.NativeClassPtr, 100663301);
            IAudit.NativeMethodInfoPtr_SetStoredProperty_Public_Abstract_Virtual_New_Void_String_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAudit>.NativeClassPtr, 100663302);
        }

        public IAudit(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
