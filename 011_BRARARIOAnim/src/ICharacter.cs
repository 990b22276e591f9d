/*
 * Gives managed code access to the native ICharacter type so that its abstract AnimCharacter
 * getter can be called. The static constructor stores the native class pointer and the getter's
 * method handle. Each call to the getter first resolves the override on the object's actual
 * runtime class and then invokes it. A zero result is returned as null, and any native exception
 * is rethrown.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BRARARIO.Anim;

public unsafe class ICharacter : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe global::BRARARIO.Anim.Character AnimCharacter
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___0_il2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_il2cpp_exc = IntPtr.Zero;
            IntPtr ___0_il2cpp_miRet;
            // The stored handle names the abstract declaration, so
            // il2cpp_object_get_virtual_method first maps it to the implementation on this
            // object's runtime class, and that implementation is what gets invoked.
            ___0_il2cpp_miRet = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnimCharacter_Public_Abstract_Virtual_New_get_Character_0)
            , ___0_il2cpp_this
            , (void**)null
            , out ___0_il2cpp_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_il2cpp_exc);
            // A null native result comes back as a zero pointer and is returned as null rather
            // than being wrapped.
            if (___0_il2cpp_miRet == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Anim.Character>(___0_il2cpp_miRet);
        }
    }

    // Static method pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimCharacter_Public_Abstract_Virtual_New_get_Character_0;
    static ICharacter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.ICharacter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "ICharacter");
        NativeMethodInfoPtr_get_AnimCharacter_Public_Abstract_Virtual_New_get_Character_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.ICharacter>.NativeClassPtr, 100663406);
    }

    /// <summary>
    /// No allocating constructor is defined, so a wrapper is only ever created around a native
    /// object that already exists.
    /// </summary>
    public ICharacter(IntPtr pointer) : base(pointer)
    {
    }
}
