/*
 * Wraps a native SolnoRo object so managed code can read its persistence key and give it a key and
 * value to store, with each call going into the IL2CPP runtime. The static constructor resolves
 * the native class and method handles once, and every member reuses them with the wrapped object's
 * pointer. Each call first finds the implementation on the object's own runtime class, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    // Generated from IPersistableBindingVariable
    public unsafe class IPersistableBindingVariable : Il2CppObjectBase
    {
        static IPersistableBindingVariable()
        {
            // The runtime runs this before the type is first used, so the handles below are set
            // before any member reads them. The class is found by assembly file, namespace and
            // name.
            Il2CppClassPointerStore<IPersistableBindingVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IPersistableBindingVariable");
            IPersistableBindingVariable.NativeMethodInfoPtr_get_PersistenceKey_Public_Abstract_Virtual_New_get_UIPersistenceKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersistableBindingVariable>.NativeClassPtr, 100666024);
            IPersistableBindingVariable.NativeMethodInfoPtr_TryGetPersistedValue_Public_Abstract_Virtual_New_Boolean_Key_byref_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersistableBindingVariable>.NativeClassPtr, 100666025);
            IPersistableBindingVariable.NativeMethodInfoPtr_SetPersistedValue_Public_Abstract_Virtual_New_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersistableBindingVariable>.NativeClassPtr, 100666026);
        }

        public IPersistableBindingVariable(System.IntPtr pointer) : base(pointer)
        {
        }

        // Generated from getter get_PersistenceKey in IPersistableBindingVariable
        public virtual unsafe SolnoRo.UIPersistenceKey PersistenceKey
        {
            [CallerCount(0)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, IPersistableBindingVariable.NativeMethodInfoPtr_get_PersistenceKey_Public_Abstract_Virtual_New_get_UIPersistenceKey_0), Pointer, null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return new SolnoRo.UIPersistenceKey(__result);
            }
        }

        // Generated from method SetPersistedValue in IPersistableBindingVariable
        [CallerCount(0)]
        public virtual unsafe void SetPersistedValue(RenriNo.Persistence.Key key, RenriNo.TypedValue value)
        {
            // Arguments go in a two-slot stack array in declaration order, key then value, which
            // is how il2cpp_runtime_invoke reads them.
            IntPtr* __params = stackalloc IntPtr[2];
            // The key is unboxed, so the slot points at its raw struct data instead of the box. It
            // passes through the not-null conversion, so a key must be given.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
            // A null value becomes a zero pointer, which the native method receives as null.
            __params[1] = value == null ? System.IntPtr.Zero : value.Pointer;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, IPersistableBindingVariable.NativeMethodInfoPtr_SetPersistedValue_Public_Abstract_Virtual_New_Void_Key_TypedValue_0), Pointer, (void**)__params, out System.IntPtr __exc);
            // Turns a non-zero native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PersistenceKey_Public_Abstract_Virtual_New_get_UIPersistenceKey_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPersistedValue_Public_Abstract_Virtual_New_Boolean_Key_byref_TypedValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetPersistedValue_Public_Abstract_Virtual_New_Void_Key_TypedValue_0;
    }
}
