/*
 * Wraps a native SolnoRo object and exposes two read-only properties, its TypedValue and whether
 * it is mutable. Each property calls the native getter found on the object's own runtime class.
 * The static constructor fills the class and method handles that both getters use, and the runtime
 * finishes it before either getter can run.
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
    // Generated from IScopeValue
    public unsafe class IScopeValue : Il2CppObjectBase
    {
        static IScopeValue()
        {
            // Looked up by assembly file, namespace and type name.
            Il2CppClassPointerStore<IScopeValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IScopeValue");
            // Methods are found by metadata token rather than by name, so these tokens have to
            // match the loaded SolnoRo.dll.
            IScopeValue.NativeMethodInfoPtr_get_TypedValue_Public_Abstract_Virtual_New_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeValue>.NativeClassPtr, 100666017);
            IScopeValue.NativeMethodInfoPtr_get_IsMutable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeValue>.NativeClassPtr, 100666018);
        }

        public IScopeValue(System.IntPtr pointer) : base(pointer)
        {
        }

        // Generated from getter get_TypedValue in IScopeValue
        public virtual unsafe RenriNo.TypedValue TypedValue
        {
            [CallerCount(0)]
            get
            {
                // Virtual lookup finds the getter that the object's runtime class implements, then
                // calls it with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, IScopeValue.NativeMethodInfoPtr_get_TypedValue_Public_Abstract_Virtual_New_get_TypedValue_0), Pointer, null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero result maps to null. Any other pointer is turned into a
                // RenriNo.TypedValue wrapper through the object pool.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.TypedValue>(__result);
            }
        }

        // Generated from getter get_IsMutable in IScopeValue
        public virtual unsafe bool IsMutable
        {
            [CallerCount(0)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, IScopeValue.NativeMethodInfoPtr_get_IsMutable_Public_Abstract_Virtual_New_get_Boolean_0), Pointer, null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The invoke returns a boxed bool, so the value is read by unboxing it and
                // dereferencing the data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TypedValue_Public_Abstract_Virtual_New_get_TypedValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMutable_Public_Abstract_Virtual_New_get_Boolean_0;
    }
}
