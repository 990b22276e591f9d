/*
 * Exposes a Unity ScriptableObject holding audio settings: a map from int channel numbers to
 * AudioMixerGroup, plus an int music channel. Each value can be reached two ways. AudioChannels
 * and MusicAudioChannel call the native getters through il2cpp_runtime_invoke, while
 * m_audioChannels and m_musicAudioChannel read or write the backing fields directly at runtime
 * offsets from the object pointer. The static constructor must run first, because it fills every
 * field and method pointer these members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;
using RenriNo;

namespace BRARARIO.Audio
{
    public sealed class AudioSettings : ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_m_audioChannels;
        private static readonly nint NativeFieldInfoPtr_m_musicAudioChannel;
        private static readonly nint NativeMethodInfoPtr_get_AudioChannels_Internal_get_IReadOnlyDictionary_2_Int32_AudioMixerGroup_0;
        private static readonly nint NativeMethodInfoPtr_get_MusicAudioChannel_Internal_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AudioSettings()
        {
            Il2CppClassPointerStore<AudioSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSettings>.NativeClassPtr);
            // Fields are looked up by name and methods by number; these static readonly pointers
            // are assigned only here.
            AudioSettings.NativeFieldInfoPtr_m_audioChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSettings>.NativeClassPtr, "m_audioChannels");
            AudioSettings.NativeFieldInfoPtr_m_musicAudioChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSettings>.NativeClassPtr, "m_musicAudioChannel");
            AudioSettings.NativeMethodInfoPtr_get_AudioChannels_Internal_get_IReadOnlyDictionary_2_Int32_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSettings>.NativeClassPtr, 100663415);
            AudioSettings.NativeMethodInfoPtr_get_MusicAudioChannel_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSettings>.NativeClassPtr, 100663416);
            AudioSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSettings>.NativeClassPtr, 100663417);
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, UnityEngine.Audio.AudioMixerGroup> AudioChannels
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The return value is not used; base.Pointer is what gets passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(AudioSettings.NativeMethodInfoPtr_get_AudioChannels_Internal_get_IReadOnlyDictionary_2_Int32_AudioMixerGroup_0, base.Pointer, null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result means the native getter returned null, which maps to a managed
                // null rather than to a wrapper around pointer zero.
                if (result == 0)
                {
                    return null;
                }
                // The result is wrapped as the IL2CPP IReadOnlyDictionary interface, not a
                // System.Collections dictionary, so callers use the Il2CppSystem API on it.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, UnityEngine.Audio.AudioMixerGroup>>(result);
            }
        }
        public unsafe SerializableDictionary<int, AudioMixerGroup> m_audioChannels
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is looked up on every access and added to the object's base
                // address; for example, an object at 0x1000 with offset 0x18 has its reference
                // slot at 0x1018.
                int intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioChannels);
                IntPtr* ptr = (IntPtr*)((byte*)intPtr + intPtr2);
                nint intPtr3 = *ptr;
                SerializableDictionary<int, AudioMixerGroup> result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SerializableDictionary<int, AudioMixerGroup>>(intPtr3);
                }
                return result;
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the IL2CPP garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.Audio.AudioSettings.NativeFieldInfoPtr_m_audioChannels)), value2);
            }
        }

        public unsafe int MusicAudioChannel
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 3357, RefRangeEnd = 3385, XrefRangeStart = 3357, XrefRangeEnd = 3385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(AudioSettings.NativeMethodInfoPtr_get_MusicAudioChannel_Internal_get_Int32_0, base.Pointer, null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native invoke returns the int boxed as an object; il2cpp_object_unbox yields
                // a pointer to the boxed value, which is read as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe int m_musicAudioChannel
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicAudioChannel);
                // The int is stored inline in the object, so it is read and written in place with
                // no write barrier, unlike the reference field above.
                var ptr = (int*)((byte*)intPtr + intPtr2);
                return *ptr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicAudioChannel);
                var ptr = (int*)((byte*)intPtr + intPtr2);
                *ptr = value;
            }
        }

        /// <summary>
        /// Wraps an existing native settings object without running the native constructor.
        /// </summary>
        public AudioSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor on the new
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979417, XrefRangeEnd = 979423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSettings>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioSettings.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
