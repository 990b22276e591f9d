// Stand-in for the engine's audio API (UnityEngine.AudioSource, UnityEngine.Audio.AudioMixerGroup):
// a source keeps its clip, volume and play state; no sound is made.
using System;

namespace UnityEngine
{
    public partial class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
        public AudioSource() { }

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float time { get; set; }
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;
        public void Pause() => isPlaying = false;
        public void Stop() => isPlaying = false;
    }
}

namespace UnityEngine.Audio
{
    public partial class AudioMixerGroup : Object
    {
        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
        public AudioMixerGroup() { }
    }
}
