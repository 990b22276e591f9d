/*
 * Wraps a native IL2CPP interface so managed code can run an initialisation step and read its
 * state. The static constructor resolves the native class and both method pointers by metadata
 * token. Run and State then look up the wrapped object's own override and invoke it through the
 * runtime, turning any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace RenriNo;

public class IInitialisationStep : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_InitialisationStepState_0;

    /// <summary>
    /// Runs before any member is used, so both method pointers are set before Run or State invokes
    /// them.
    /// </summary>
    static IInitialisationStep()
    {
        Il2CppClassPointerStore<IInitialisationStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IInitialisationStep");
        NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitialisationStep>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitialisationStep>.NativeClassPtr, 100664782);
    }

    [CallerCount(0)]
    public unsafe virtual void Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = default(void**);
        // The virtual lookup picks the implementing class's override on the native object; the
        // null argument pointer means no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // intPtr holds a native exception pointer, and this throws only when it is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual InitialisationStepState State
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = default(void**);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_InitialisationStepState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the enum boxed, so it is unboxed and read through a typed
            // pointer.
            return *(InitialisationStepState*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object rather than creating one.
    /// </summary>
    public IInitialisationStep(IntPtr pointer)
        : base(pointer)
    {
    }
}
