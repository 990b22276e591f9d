/*
 * Wraps a native music-track object that holds a music channel number, a handle for its music and
 * a reference to an AudioManager. The two-argument constructor creates the native object and hands
 * an AudioSettings and an AudioManager to the native constructor. The other members reach the
 * three fields directly at offsets resolved at runtime from the field-info pointers cached by the
 * static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Audio
{
    public sealed class BGMTrack : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_m_musicAudioChannel;
        private static readonly nint NativeFieldInfoPtr_m_musicHandle;
        private static readonly nint NativeFieldInfoPtr_m_manager;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_AudioSettings_AudioManager_0;
        private static readonly nint NativeMethodInfoPtr_StopMusic_Public_Void_byref_StopSoundParams_0;

        static BGMTrack()
        {
            Il2CppClassPointerStore<BGMTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "BGMTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGMTrack>.NativeClassPtr);
            BGMTrack.NativeFieldInfoPtr_m_musicAudioChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGMTrack>.NativeClassPtr, "m_musicAudioChannel");
            BGMTrack.NativeFieldInfoPtr_m_musicHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGMTrack>.NativeClassPtr, "m_musicHandle");
            BGMTrack.NativeFieldInfoPtr_m_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGMTrack>.NativeClassPtr, "m_manager");
            BGMTrack.NativeMethodInfoPtr__ctor_Internal_Void_AudioSettings_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGMTrack>.NativeClassPtr, 100663418);
            BGMTrack.NativeMethodInfoPtr_StopMusic_Public_Void_byref_StopSoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGMTrack>.NativeClassPtr, 100663419);
        }

        /// <summary>
        /// Wraps an existing native track and runs no native constructor.
        /// </summary>
        public BGMTrack(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int m_musicAudioChannel
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicAudioChannel);
                // The channel number is an inline int, read and written in place at the field's
                // offset.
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

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979423, XrefRangeEnd = 979425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BGMTrack(AudioSettings settings, AudioManager audioManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGMTrack>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Native arguments go in as an array of pointers, one slot per parameter in
            // declaration order: slot 0 holds settings and slot 1 holds audioManager, and swapping
            // them would pass mismatched objects to the native constructor.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(audioManager);
            IL2CPP.il2cpp_runtime_invoke(BGMTrack.NativeMethodInfoPtr__ctor_Internal_Void_AudioSettings_AudioManager_0, base.Pointer, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe AudioHandle m_musicHandle
        {
            get
            {
                // AudioHandle is a value type stored inline in the track, so this takes the
                // address of the field itself rather than reading a pointer out of it.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicHandle));
                // il2cpp_value_box copies the struct into a new boxed object, so the returned
                // AudioHandle is a snapshot, and changing it leaves this track's field untouched.
                return new AudioHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, ptr));
            }
        }
        public unsafe AudioManager m_manager
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manager);
                IntPtr* ptr = (IntPtr*)((byte*)intPtr + intPtr2);
                nint intPtr3 = *ptr;
                AudioManager result;
                // A zero reference slot means no manager is set, and it is returned as null
                // instead of being wrapped.
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioManager>(intPtr3);
                }
                return result;
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int intPtr2 = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manager);
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference is stored through the GC write barrier at the object address plus
                // the field offset, like the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + intPtr2), value2);
            }
        }
    }
}
