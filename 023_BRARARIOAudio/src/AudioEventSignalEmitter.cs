/*
 * A Timeline signal marker that carries an AudioEvent and exposes it read-only.
 */
using UnityEngine.Timeline;

namespace BRARARIO.Audio;

public sealed class AudioEventSignalEmitter : SignalEmitter
{
    public AudioEvent m_audioEvent;

    public AudioEvent AudioEvent => m_audioEvent;
}
