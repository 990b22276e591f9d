/*
 * Wraps a native IL2CPP object through an interface-style class; its calls go through virtual
 * dispatch on the real native object. Each wrapper checks that it holds a native object, asks the
 * runtime for the override of a cached abstract method handle, invokes it with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. ID unboxes a
 * ReferenceID result, while GetProperties passes a list as its single argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace SolnoRo.Reference.Core
{
    public class IDataReference : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Abstract_Virtual_New_Boolean_UInt32_0;

        /// <summary>
        /// Stores the class pointer before class init and the token lookups, since all of them read
        /// it.
        /// </summary>
        static IDataReference()
        {
            Il2CppClassPointerStore<IDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "IDataReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDataReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReference>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReference>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_DerivesFrom_Public_Abstract_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReference>.NativeClassPtr, 100663317);
        }

        public unsafe virtual ReferenceID ID
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper holds a native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // A null argument array, since the getter takes no parameters.
                IntPtr* intPtr = null;
                // The cached handle names the abstract declaration, so the override for this
                // object's real class is resolved first; invoking the declaration itself would not
                // run any implementation.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                // value receives the native exception pointer; when it is set, a managed exception
                // is thrown here and the result is never read.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Value-type results come back boxed, so the box is unboxed and the ReferenceID is
                // copied out of it.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(value2));
            }
        }

        [CallerCount(0)]
        public unsafe virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // A one-slot argument array on the stack, holding the native pointer of the list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The method returns nothing, so any results can reach the caller only through the
            // list passed in.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IDataReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
