/*
 * Wraps a native IL2CPP interface whose three members, IsInitialised, Initialise and Shutdown,
 * CityObjectLoader also exposes. Each call first asks the runtime for the implementation on the
 * wrapped object's actual native class, then invokes it and rethrows any native exception, so the
 * interface holds no logic of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRARARIO.CityGen
{
    public class ICityComponent : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialised_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_GeneratorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;
        static ICityComponent()
        {
            // Unlike CityObjectLoader, only the class and method handles are resolved here, with
            // no native class initialisation.
            Il2CppClassPointerStore<ICityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "ICityComponent");
            NativeMethodInfoPtr_get_IsInitialised_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICityComponent>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICityComponent>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICityComponent>.NativeClassPtr, 100663359);
        }
        
        public unsafe virtual bool IsInitialised
        {
            [CallerCount(0)]
            get
            {
                // The abstract interface handle is mapped to the implementing class's method
                // before the call, since the interface handle itself has no body to run.
                var __vftr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsInitialised_Public_Abstract_Virtual_New_get_Boolean_0);
                IntPtr exceptionPtr;
                var ret = IL2CPP.il2cpp_runtime_invoke(__vftr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The bool result arrives boxed, so its value data is dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [CallerCount(0)]
        public unsafe virtual void Initialise(GeneratorContext context)
        {
            var __vftr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_GeneratorContext_0);
            IntPtr exceptionPtr;
            // context goes in as its native pointer in a one-slot stack array.
            var __args_stackptr = stackalloc IntPtr[1];
            *(__args_stackptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(__vftr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_stackptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        public unsafe virtual void Shutdown()
        {
            var __vftr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0);
            IntPtr exceptionPtr;
            // Shutdown takes no parameters, so null replaces the argument array.
            IL2CPP.il2cpp_runtime_invoke(__vftr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        // Constructor for il2cpp to be able to create an object without the default constructor being called
        public ICityComponent(IntPtr pointer) : base(pointer) { }
    }
}
