using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BRARARIO.Audio;

public static class AudioExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_StopAndDisable_Internal_Static_Void_AudioSource_0;

    /// <summary>
    /// A static class cannot be a type argument of Il2CppClassPointerStore, so the class is looked up
    /// here and the method found on it by name and signature.
    /// </summary>
    static AudioExtensions()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_StopAndDisable_Internal_Static_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(klass, false, "StopAndDisable", "System.Void", "UnityEngine.AudioSource");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978890, XrefRangeEnd = 978893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void StopAndDisable(this AudioSource source)
    {
        // One-slot argument array on the stack for the single native parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AudioExtensions.NativeMethodInfoPtr_StopAndDisable_Internal_Static_Void_AudioSource_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
