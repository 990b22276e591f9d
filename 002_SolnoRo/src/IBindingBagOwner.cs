/*
 * Lets managed code call the single Yielded(BindingBag) method on a native IL2CPP object. The
 * static constructor resolves the class and the method handle once. Each Yielded call then finds
 * the implementation on the object's actual class, invokes it through the runtime and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Attributes = Il2CppInterop.Common.Attributes;
namespace SolnoRo
{
    public class IBindingBagOwner : Il2CppObjectBase
    {
        /// <summary>
        /// Handle to the declared method, set in the static constructor; Yielded uses it only as a
        /// key to find the override on the target object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Yielded_Public_Abstract_Virtual_New_Void_BindingBag_0;
        [Attributes.CallerCount(0)]
        public virtual unsafe void Yielded(SolnoRo.BindingBag bag)
        {
            // Checks that this wrapper has a native object behind it before any argument is set
            // up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot native argument array on the stack, holding the bag as a raw object pointer
            // (zero when bag is null).
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(bag);
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so the call reaches a subclass override instead of the abstract declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Yielded_Public_Abstract_Virtual_New_Void_BindingBag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public IBindingBagOwner(IntPtr pointer) : base(pointer)
        {
        }
        static IBindingBagOwner()
        {
            Il2CppClassPointerStore<IBindingBagOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IBindingBagOwner");
            NativeMethodInfoPtr_Yielded_Public_Abstract_Virtual_New_Void_BindingBag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindingBagOwner>.NativeClassPtr, 100669028);
        }
    }
}
