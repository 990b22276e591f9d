/*
 * Wraps the native IL2CPP identifier interface through the same path: check the native object,
 * resolve the override of a cached abstract method handle, invoke it, then rethrow any native
 * exception. ID unboxes a uint result, and GetIdentifierSet turns the returned object pointer into
 * a managed IIdentifierSet wrapper or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace SolnoRo.Reference.Core
{
    public class IIdentifier : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetIdentifierSet_Public_Abstract_Virtual_New_IIdentifierSet_0;

        /// <summary>
        /// The class pointer is set before init and before the token lookups that depend on it.
        /// </summary>
        static IIdentifier()
        {
            Il2CppClassPointerStore<IIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "IIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IIdentifier>.NativeClassPtr);
            NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdentifier>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_GetIdentifierSet_Public_Abstract_Virtual_New_IIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdentifier>.NativeClassPtr, 100663329);
        }

        public unsafe virtual uint ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // The getter takes no arguments, so no argument array is passed.
                IntPtr* intPtr = null;
                // Resolving the virtual method for this object's class runs its override rather
                // than the abstract declaration.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The uint comes back boxed; it is unboxed and copied out.
                return *(uint*)(IL2CPP.il2cpp_object_unbox(value2));
            }
        }

        [CallerCount(0)]
        public unsafe virtual IIdentifierSet GetIdentifierSet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIdentifierSet_Public_Abstract_Virtual_New_IIdentifierSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero pointer means the native method returned null, and it maps to a managed null
            // instead of a wrapper.
            IntPtr value3 = value2;
            // Any other pointer is handed to Il2CppObjectPool.Get, which produces the
            // IIdentifierSet wrapper for it.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IIdentifierSet>(value3);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object.
        /// </summary>
        public IIdentifier(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
