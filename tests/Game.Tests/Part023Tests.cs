/*
 * Tests of the audio part. AudioEventPlayableBehaviour is driven through OnGraphStart,
 * ProcessFrame and OnGraphStop in timeline order, and the tests then read the bound AudioSource's
 * state. The remaining tests register native bodies for AudioExtensions, AudioHandle and
 * AudioManager. They check that the proxies hand their arguments to these bodies and turn the
 * results back into wrappers.
 */
using System;
using BRARARIO.Audio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 023 (audio): the timeline behaviour driven as a timeline drives it, and the
    /// proxies AudioManager's callers use through the runtime stand-in, the test registering the
    /// native bodies the host would hold.</summary>
    public class Part023Tests
    {
        /// <summary>
        /// Allocates a native object of T's class and wraps it through the object pool.
        /// </summary>
        private static T RuntimeObject<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void PlayableBehaviourPlaysItsEventOnTheBoundSourceAndStopsItWhenTheClipEnds()
        {
            var clip = RuntimeObject<AudioClip>();
            var sound = new AudioEvent.Entry { m_audioClip = clip, m_volumeScale = 0.8f };
            var audioEvent = RuntimeObject<AudioEvent>();
            audioEvent.m_sounds = new Il2CppReferenceArray<AudioEvent.Entry>(new[] { sound });
            var behaviour = new AudioEventPlayableBehaviour
            {
                m_audioEvent = audioEvent,
                m_audioParams = new PlayOneShotParams { m_volumeScale = 0.5f },
            };
            var source = new GameObject("speaker").AddComponent<AudioSource>();
            // The playable's time, 1.5, is expected to become the source's start time.
            var playable = new Playable();
            playable.SetTime(1.5);

            // OnGraphStart runs before ProcessFrame, as a timeline calls them, and the source is
            // passed as the frame's player data.
            behaviour.OnGraphStart(playable);
            behaviour.ProcessFrame(playable, new FrameData(), source);

            Assert.True(source.isPlaying);
            Assert.Same(clip, source.clip);
            // The expected volume is the entry's 0.8 times the params' 0.5, which gives 0.4,
            // compared to five decimals to allow for float rounding.
            Assert.Equal(0.4f, source.volume, 5);
            Assert.Equal(1.5f, source.time);
            // ProcessFrame is expected to attach the event to the source bound as player data.
            Assert.Same(source, audioEvent.m_attachedAudioSource);

            // The clip ending is modelled by stopping the graph, after which the source must be
            // silent.
            behaviour.OnGraphStop(playable);

            Assert.False(source.isPlaying);
        }

        [Fact]
        public void PlayableBehaviourStopsALoopingEventItStartedWhenTheGraphStops()
        {
            var looping = RuntimeObject<AudioEvent>();
            looping.m_loopType = AudioEvent.Loop.Looping;
            looping.m_sounds = new Il2CppReferenceArray<AudioEvent.Entry>(new[] { new AudioEvent.Entry { m_audioClip = RuntimeObject<AudioClip>(), m_volumeScale = 1f } });
            // No params are set here, so the behaviour works from its default m_audioParams.
            var behaviour = new AudioEventPlayableBehaviour { m_audioEvent = looping };
            var source = new GameObject("loop").AddComponent<AudioSource>();
            var playable = new Playable();

            behaviour.OnGraphStart(playable);
            behaviour.ProcessFrame(playable, new FrameData(), source);
            Assert.True(source.isPlaying);

            behaviour.OnGraphStop(playable);

            Assert.False(source.isPlaying);
        }

        [Fact]
        public void PausingStopsALoopingEventAndPausesAPlayingOneShot()
        {
            var looping = RuntimeObject<AudioEvent>();
            looping.m_loopType = AudioEvent.Loop.Looping;
            var oneShot = RuntimeObject<AudioEvent>();
            var loopSource = new GameObject("loop").AddComponent<AudioSource>();
            var oneShotSource = new GameObject("one-shot").AddComponent<AudioSource>();
            // The sources are attached and started directly, without ProcessFrame, so only
            // PauseAudioEvent acts on them.
            looping.m_attachedAudioSource = loopSource;
            oneShot.m_attachedAudioSource = oneShotSource;
            loopSource.Play();
            oneShotSource.Play();

            new AudioEventPlayableBehaviour { m_audioEvent = looping }.PauseAudioEvent();
            new AudioEventPlayableBehaviour { m_audioEvent = oneShot }.PauseAudioEvent();

            // In both cases isPlaying ends false: the looping source was stopped and the one-shot
            // source was paused.
            Assert.False(loopSource.isPlaying);
            Assert.False(oneShotSource.isPlaying);
        }

        [Fact]
        public unsafe void StopAndDisableReachesTheRuntime()
        {
            var klass = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioExtensions");
            // The body does the stop-and-disable itself on the source wrapped from its first
            // argument, so the assertions show that the proxy passed that source.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(klass, false, "StopAndDisable", "System.Void", "UnityEngine.AudioSource"), (self, args) =>
            {
                var stopped = Il2CppObjectPool.Get<AudioSource>((IntPtr)args[0]);
                stopped.Stop();
                stopped.enabled = false;
                return IntPtr.Zero;
            });
            var source = new GameObject("speaker").AddComponent<AudioSource>();
            source.Play();

            source.StopAndDisable();

            Assert.False(source.isPlaying);
            Assert.False(source.enabled);
        }

        [Fact]
        public unsafe void AudioHandleHandsBackTheChannelGroupTheRuntimeMade()
        {
            var klass = Il2CppClassPointerStore<AudioHandle>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663360), (self, args) =>
            {
                // self minus NativeRuntime.HeaderSize gives the pointer the pool wraps as the
                // AudioHandle. The body then stores the source and group arguments into the
                // backing fields.
                var handle = Il2CppObjectPool.Get<AudioHandle>(self - NativeRuntime.HeaderSize);
                handle._Source_k__BackingField = Il2CppObjectPool.Get<AudioSource>((IntPtr)args[0]);
                handle._ChannelGroup_k__BackingField = Il2CppObjectPool.Get<AudioChannelGroup>((IntPtr)args[1]);
                return IntPtr.Zero;
            });
            // The getter body returns the stored group's pointer, and the proxy makes a wrapper
            // from it.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663357), (self, args) =>
                Il2CppObjectPool.Get<AudioHandle>(self - NativeRuntime.HeaderSize)._ChannelGroup_k__BackingField.Pointer);
            // AudioManager makes its channel groups in the runtime; their wrappers are made on the way back.
            var group = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioChannelGroup>.NativeClassPtr);
            var source = new GameObject("speaker").AddComponent<AudioSource>();

            var audioHandle = new AudioHandle(source, Il2CppObjectPool.Get<AudioChannelGroup>(group));

            // Pointers are compared because the wrapper made on the way back may be a different
            // managed object from the one passed in.
            Assert.Equal(group, audioHandle.ChannelGroup.Pointer);
            Assert.Same(source, audioHandle._Source_k__BackingField);
        }

        [Fact]
        public unsafe void AudioManagerAwakesAndPlaysThroughTheRuntime()
        {
            var klass = Il2CppClassPointerStore<AudioManager>.NativeClassPtr;
            // Looks up the static s_instance field of ManualSingleton<AudioManager>, which one
            // registered body fills with self.
            var instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenriNo.ManualSingleton<AudioManager>>.NativeClassPtr, "s_instance");
            // This body does nothing and only lets its call return.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663397), (self, args) => IntPtr.Zero);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663375), (self, args) =>
            {
                IL2CPP.il2cpp_field_static_set_value(instance, (void*)self);
                return IntPtr.Zero;
            });
            string played = null;
            // The field offset minus the header size gives m_volumeScale's position within the
            // struct's data, because a by-ref struct arrives as a pointer to its data.
            var volume = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, "m_volumeScale")) - NativeRuntime.HeaderSize;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663382), (self, args) =>
            {
                // Records the event pointer, the volume read at that offset, and the managed form
                // of the string argument, in one line.
                played = $"{(IntPtr)args[0]} {*(float*)((byte*)args[1] + volume)} {IL2CPP.Il2CppStringToManaged((IntPtr)args[2])}";
                return IntPtr.Zero;
            });
            var audioEvent = RuntimeObject<AudioEvent>();
            var parameters = new PlayOneShotParams { m_volumeScale = 0.25f };

            // Adding the component runs through the runtime body that stores self into s_instance,
            // which is why Instance returns this manager.
            var manager = new GameObject("audio").AddComponent<AudioManager>();
            AudioManager.Instance.PlayOneShot(audioEvent, ref parameters, "goal");

            Assert.Same(manager, AudioManager.Instance);
            // The expected text joins the event's pointer, the 0.25 volume and the "goal" string
            // as the body formatted them.
            Assert.Equal($"{audioEvent.Pointer} 0.25 goal", played);
        }
    }
}
