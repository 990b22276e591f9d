/*
 * A Unity component that holds the state for one audio channel: the mixer group it routes to, a
 * list of AudioSource objects, the effects currently running over time, one AudioSource for each
 * sub-channel mixer group, and the coroutine tied to each looping handle. The only state change in
 * this code is raising the quitting flag when OnApplicationReallyQuitting runs.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;

namespace BRARARIO.Audio
{
    public sealed class AudioChannelGroup : MonoBehaviour
    {
        public AudioMixerGroup m_mixerGroup;

        public List<AudioSource> m_sourcesPool;

        public List<IAudioEffectOverTime> m_currentEffects;

        /// <summary>
        /// Each mixer group key maps to at most one AudioSource.
        /// </summary>
        public Dictionary<AudioMixerGroup, AudioSource> m_subChannelSources;

        /// <summary>
        /// AudioHandle is the dictionary key, so its equality decides whether two handles refer to
        /// the same looping coroutine.
        /// </summary>
        public Dictionary<AudioHandle, Coroutine> m_currentlyLooping;

        /// <summary>
        /// Starts false and is only set to true, by OnApplicationReallyQuitting; nothing here
        /// resets it.
        /// </summary>
        private bool m_isQuitting = false;

        public AudioChannelGroup()
        {
        }

        /// <summary>
        /// Wraps a channel group the runtime hands back (AudioHandle, AudioManager).
        /// </summary>
        public AudioChannelGroup(System.IntPtr pointer) : base(pointer)
        {
        }

        internal bool ChannelEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// This get-only auto-property can be assigned only from a constructor of this class.
        /// </summary>
        internal bool ChannelAudible
        {
            get;
        }

        internal string EnabledKey
        {
            get;
            // The private setter means only members of this class can write the key.
            private set;
        }

        private void Awake()
        {
        }

        private void Update()
        {
        }

        private void OnDisable()
        {
        }

        private void OnDestroy()
        {
        }

        internal void Release()
        {
        }

        internal void Setup(AudioMixerGroup mixerGroup)
        {
        }

        internal AudioSource GetAvailableSource()
        {
            return default(AudioSource);
        }

        internal AudioSource GetSubChannelSource(AudioMixerGroup channel)
        {
            return default(AudioSource);
        }

        internal void RegisterEffect(IAudioEffectOverTime effect)
        {
        }

        internal void UnregisterEffect(IAudioEffectOverTime effect)
        {
        }

        internal void ForceTimeoutAllEffects()
        {
        }

        internal void FinishEffectsOnSource(AudioSource source)
        {
        }

        internal AudioMixerGroup GetChannelOrDefault(AudioMixerGroup channel)
        {
            return null;
        }

        internal void AddHandle(in AudioHandle handle)
        {
        }

        internal void RemoveHandle(in AudioHandle handle)
        {
        }

        internal bool HandleIsValid(in AudioHandle handle)
        {
            return default(bool);
        }

        internal AudioHandle GetNewHandle()
        {
            return default(AudioHandle);
        }

        internal void StorePlayOnceCoroutine(AudioHandle handle, Coroutine coroutine)
        {
        }

        internal void StopAll()
        {
        }

        private void OnApplicationReallyQuitting()
        {
            m_isQuitting = true;
        }
    }
}
