using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.Audio;

/// <summary>
/// The rest of AudioEvent that a timeline clip (AudioEventPlayableBehaviour) plays it through: the
/// loop type and the source the event is attached to, as native fields beside the others, and
/// playing, stopping and pausing on that source. Written from that caller.
/// </summary>
public sealed partial class AudioEvent
{
    public enum Loop
    {
        NotLooping,
        Looping
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_loopType;

    private static readonly IntPtr NativeFieldInfoPtr_m_attachedAudioSource;

    public unsafe Loop m_loopType
    {
        get => *(Loop*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopType));
        set => *(Loop*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopType)) = value;
    }

    public unsafe AudioSource m_attachedAudioSource
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachedAudioSource));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachedAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plays one of the event's sounds on the given source from the given time, scaled by the
    /// sound's and the parameters' volume, and attaches the event to that source.
    /// </summary>
    public void PlayAttached(AudioSource source, PlayOneShotParams audioParams, double time)
    {
        m_attachedAudioSource = source;
        var sounds = m_sounds;
        if (source == null || sounds == null || sounds.Length == 0)
            return;
        var sound = sounds[UnityEngine.Random.Range(0, sounds.Length)];
        source.clip = sound.m_audioClip;
        source.volume = sound.m_volumeScale * (audioParams?.m_volumeScale ?? 1f);
        source.time = (float)time;
        source.Play();
    }

    public void Stop() => m_attachedAudioSource?.Stop();

    public void Pause() => m_attachedAudioSource?.Pause();
}
