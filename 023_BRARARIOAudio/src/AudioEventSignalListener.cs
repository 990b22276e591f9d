/*
 * A component pairing a Timeline signal asset with one-shot play parameters; it holds data only.
 */
using UnityEngine;
using UnityEngine.Timeline;

namespace BRARARIO.Audio;

public sealed class AudioEventSignalListener : MonoBehaviour
{
    public SignalAsset m_timelineAudioSignal;

    public PlayOneShotParams m_audioParams;
}
