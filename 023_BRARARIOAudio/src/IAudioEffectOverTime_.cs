/*
 * Wraps a native audio-effect interface so managed code can call Source, Finish and ForceTimeout
 * on a native object that implements it. Each call first resolves the implementing class's method
 * with il2cpp_object_get_virtual_method, then invokes it and rethrows any native exception. The
 * static constructor finds the interface class by name and caches method handles by token, and
 * every call depends on these handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRARARIO.Audio;

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and has just a pointer
/// constructor, so instances wrap existing native objects and nothing is allocated here.
/// </summary>
public class IAudioEffectOverTime : Il2CppObjectBase
{
    public IAudioEffectOverTime(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_get_AudioSource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ForceTimeout_Public_Abstract_Virtual_New_Void_0;

    public virtual unsafe UnityEngine.AudioSource Source
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The interface method handle names no body by itself, so the virtual lookup maps it
            // to the implementation on the object's class before invoking.
            var sourcePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_get_AudioSource_0), Pointer, null, out var ___ret_iter_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception);
            // A zero return becomes null instead of a wrapper.
            return sourcePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(sourcePtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Finish()
    {
        // Dispatches the same way as Source: the interface slot is resolved against this object,
        // then invoked with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0), Pointer, null, out var ___ret_iter_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void ForceTimeout()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ForceTimeout_Public_Abstract_Virtual_New_Void_0), Pointer, null, out var ___ret_iter_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception);
    }

    static IAudioEffectOverTime()
    {
        // Only the class pointer is looked up by name here, and no class initialiser is run,
        // unlike the generic class.
        Il2CppClassPointerStore<IAudioEffectOverTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "IAudioEffectOverTime");
        NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_get_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAudioEffectOverTime>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAudioEffectOverTime>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAudioEffectOverTime>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_ForceTimeout_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAudioEffectOverTime>.NativeClassPtr, 100663330);
    }
}
