using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace BRARARIO.Audio
{
    /// <summary>
    /// Wraps a boxed native value. Reads and field writes act on that box, not on a managed copy.
    /// </summary>
    [System.Serializable]
    public sealed class PlaySoundParams : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated.
        /// </summary>
        public PlaySoundParams(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box but runs no native constructor, so the fields do not take on
        /// any values that Default supplies.
        /// </summary>
        public PlaySoundParams() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr))
        {
        }

        public unsafe float VolumeScale
        {
            [CachedScanResults(RefRangeStart = 237087, RefRangeEnd = 237116, XrefRangeStart = 237087, XrefRangeEnd = 237116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(29)]
            get
            {
                // Throws on a null native pointer before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array stays null.
                System.IntPtr* ptr = null;
                // An instance method of a value type expects the unboxed data as its receiver,
                // which is why the box is unboxed before the call.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeScale_Public_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ___ret_exception);
                // Rethrows a native exception as a managed one. This must run before the result is
                // read, because the result is not usable after a throw.
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // The float comes back boxed. Unboxing it and dereferencing the pointer copies the
                // value out.
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe float FadeInTime
        {
            [CachedScanResults(RefRangeStart = 235547, RefRangeEnd = 235578, XrefRangeStart = 235547, XrefRangeEnd = 235578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(31)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                // Uses the same receiver and result handling as VolumeScale.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeInTime_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe float StartPitch
        {
            [CachedScanResults(RefRangeStart = 244291, RefRangeEnd = 244305, XrefRangeStart = 244291, XrefRangeEnd = 244305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                // Uses the same receiver and result handling as VolumeScale.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPitch_Public_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe UnityEngine.Audio.AudioMixerGroup Channel
        {
            [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(313)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_get_AudioMixerGroup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // A zero result means the native side has no mixer group, and the getter returns
                // null.
                if (obj == System.IntPtr.Zero)
                {
                    return null;
                }
                System.IntPtr intPtr = obj;
                // Il2CppObjectPool.Get supplies the managed wrapper for the native mixer group.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixerGroup>(intPtr);
            }
        }

        public unsafe float StereoPan
        {
            [CachedScanResults(RefRangeStart = 244729, RefRangeEnd = 244753, XrefRangeStart = 244729, XrefRangeEnd = 244753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                // Uses the same receiver and result handling as VolumeScale.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StereoPan_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe static PlaySoundParams Default
        {
            [CachedScanResults(RefRangeStart = 979460, RefRangeEnd = 979465, XrefRangeStart = 979459, XrefRangeEnd = 979460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                System.IntPtr* ptr = null;
                // This is a static method, so the receiver is zero and no arguments are passed.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_PlaySoundParams_0, System.IntPtr.Zero, (void**)ptr, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // The value comes back boxed, and this wrapper keeps that box. Writes through the
                // m_ accessors go into it.
                return new PlaySoundParams(intPtr);
            }
        }

        static PlaySoundParams()
        {
            // The class pointer must be set first, because every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "PlaySoundParams");
            // Runs the native type's static initialization before any member is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr);
            // Fields are resolved by name. A name that differs from the native field leaves that
            // accessor without a valid field.
            NativeFieldInfoPtr_m_volumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, "m_volumeScale");
            NativeFieldInfoPtr_m_fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, "m_fadeInTime");
            NativeFieldInfoPtr_m_startPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, "m_startPitch");
            NativeFieldInfoPtr_m_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, "m_channel");
            NativeFieldInfoPtr_m_stereoPan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, "m_stereoPan");
            // Methods are resolved by metadata token, so these tokens must match the loaded
            // BRARARIO.Audio.dll.
            NativeMethodInfoPtr_get_VolumeScale_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_set_VolumeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_get_FadeInTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_set_FadeInTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_get_StartPitch_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_get_Channel_Public_get_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_get_StereoPan_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_get_Default_Public_Static_get_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_AudioMixerGroup_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, 100663443);
        }

        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_volumeScale;

        /// <summary>
        /// Reads and writes the float directly in native memory at the field's offset, bypassing
        /// the property getter. A write changes the box in place.
        /// </summary>
        public unsafe float m_volumeScale
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volumeScale));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volumeScale)) = value;
            }
        }

        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_fadeInTime;

        public unsafe float m_fadeInTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime)) = value;
            }
        }

        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_startPitch;

        public unsafe float m_startPitch
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPitch));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPitch)) = value;
            }
        }

        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_channel;

        /// <summary>
        /// This field holds a reference, so reads map a zero pointer to null and writes go through
        /// the collector.
        /// </summary>
        public unsafe UnityEngine.Audio.AudioMixerGroup m_channel
        {
            get
            {
                // The stored pointer is read raw. Zero means no mixer group.
                System.IntPtr intPtr = *(System.IntPtr *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channel));
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixerGroup>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference, which a
                // plain pointer store would not do. A null value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channel)), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_stereoPan;

        public unsafe float m_stereoPan
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stereoPan));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stereoPan)) = value;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_VolumeScale_Public_Virtual_Final_New_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_VolumeScale_Public_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_FadeInTime_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_FadeInTime_Public_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartPitch_Public_Virtual_Final_New_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Channel_Public_get_AudioMixerGroup_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_StereoPan_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_PlaySoundParams_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_AudioMixerGroup_Single_0;
    }
}
