/*
 * Drives an AudioEvent from a Timeline clip. OnGraphStart arms m_firstFrame, and the first
 * ProcessFrame call plays the event on the bound AudioSource, passing the playable's current time.
 * Graph stop and playable destruction both go through StopAudioEvent, which stops the event under
 * a looping rule.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace BRARARIO.Audio;

[Serializable]
public class AudioEventPlayableBehaviour : PlayableBehaviour
{
    public AudioEvent m_audioEvent;

    public PlayOneShotParams m_audioParams;

    public bool m_firstFrame;

    public AudioEventPlayableBehaviour()
    {
    }

    /// <summary>
    /// Wraps a behaviour the runtime hands back (AudioEventPlayableAsset.m_properties).
    /// </summary>
    public AudioEventPlayableBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public override void OnGraphStart(Playable playable)
    {
        m_firstFrame = true;
    }

    public override void ProcessFrame(Playable playable, FrameData data, object playerData)
    {
        if (m_firstFrame)
        {
            // playerData is cast to AudioSource, so the track must be bound to one; any other
            // binding type throws InvalidCastException here.
            m_audioEvent.PlayAttached((AudioSource)playerData, m_audioParams, playable.GetTime());
            // Clearing the flag keeps later frames from playing the event again.
            m_firstFrame = false;
        }
    }

    public override void OnGraphStop(Playable playable)
    {
        StopAudioEvent();
    }

    public override void OnPlayableDestroy(Playable playable)
    {
        StopAudioEvent();
    }

    public void StopAudioEvent()
    {
        // A looping event whose first frame never ran is left untouched; one that already started,
        // or any non-looping one, is stopped.
        if (!m_firstFrame || m_audioEvent.m_loopType == AudioEvent.Loop.NotLooping)
        {
            m_audioEvent.Stop();
        }
    }

    public void PauseAudioEvent()
    {
        // Looping events are stopped rather than paused, while non-looping ones pause only if
        // their attached source is playing.
        if (m_audioEvent.m_loopType != AudioEvent.Loop.NotLooping)
        {
            m_audioEvent.Stop();
        }
        else if (m_audioEvent.m_attachedAudioSource.isPlaying)
        {
            m_audioEvent.Pause();
        }
    }
}
