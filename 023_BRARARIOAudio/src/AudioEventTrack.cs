/*
 * An empty, serializable Timeline track; all of its behaviour comes from TrackAsset.
 */
using System;
using UnityEngine.Timeline;

namespace BRARARIO.Audio;

[Serializable]
public sealed class AudioEventTrack : TrackAsset
{
}
