/*
 * Gives managed code access to the native AudioFadeEffect, a sealed subclass of
 * AudioEffectOverTime<AudioFadeEffect>. Its static constructor resolves the class and the handles
 * for Start, Update, Finish and the constructor by metadata token. Finish and the parameterless
 * constructor forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace BRARARIO.Audio;

public sealed class AudioFadeEffect : AudioEffectOverTime<AudioFadeEffect>
{
    /// <summary>
    /// Handle for a static native Start that takes an AudioSource, an AudioChannelGroup and two
    /// floats; no member in this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_AudioSource_AudioChannelGroup_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the base Finish, but only by forwarding to the native Finish of this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978905, XrefRangeEnd = 978911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Finish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AudioFadeEffect.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must run before Finish or the constructor is used, because both read the handles it sets.
    /// </summary>
    static AudioFadeEffect()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFadeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioFadeEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFadeEffect>.NativeClassPtr);
        AudioFadeEffect.NativeMethodInfoPtr_Start_Public_Static_Void_AudioSource_AudioChannelGroup_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFadeEffect>.NativeClassPtr, 100663352);
        AudioFadeEffect.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFadeEffect>.NativeClassPtr, 100663353);
        AudioFadeEffect.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFadeEffect>.NativeClassPtr, 100663354);
        AudioFadeEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFadeEffect>.NativeClassPtr, 100663355);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AudioFadeEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object first, then runs the native constructor on it through the handle
    /// found by token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978911, XrefRangeEnd = 978912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioFadeEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioFadeEffect>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AudioFadeEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
