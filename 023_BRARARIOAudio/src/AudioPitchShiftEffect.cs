/*
 * Wraps a native IL2CPP pitch-shift effect object so managed code can create one and call its
 * Finish method. The static constructor resolves the native class and caches method-info pointers
 * once. Each wrapper call then passes a cached pointer and this object's native pointer to
 * il2cpp_runtime_invoke, and rethrows any native exception through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BRARARIO.Audio
{
    public sealed class AudioPitchShiftEffect : AudioEffectOverTime<AudioPitchShiftEffect>
    {
        private static readonly nint NativeMethodInfoPtr_Start_Public_Static_Void_AudioSource_AudioChannelGroup_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any other use of the type: it registers the class pointer, runs the native
        /// class initializer, then resolves the method pointers by number, so every invoke below
        /// relies on this having completed.
        /// </summary>
        static AudioPitchShiftEffect()
        {
            Il2CppClassPointerStore<AudioPitchShiftEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioPitchShiftEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPitchShiftEffect>.NativeClassPtr);
            AudioPitchShiftEffect.NativeMethodInfoPtr_Start_Public_Static_Void_AudioSource_AudioChannelGroup_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPitchShiftEffect>.NativeClassPtr, 100663411);
            AudioPitchShiftEffect.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPitchShiftEffect>.NativeClassPtr, 100663412);
            AudioPitchShiftEffect.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPitchShiftEffect>.NativeClassPtr, 100663413);
            AudioPitchShiftEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPitchShiftEffect>.NativeClassPtr, 100663414);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979412, XrefRangeEnd = 979416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finish()
        {
            IntPtr intPtr;
            // Finish takes no arguments, so the argument array is null; a native exception comes
            // back through intPtr rather than propagating on its own.
            IL2CPP.il2cpp_runtime_invoke(AudioPitchShiftEffect.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0, base.Pointer, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public AudioPitchShiftEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then invokes the native parameterless constructor on it, since allocation
        /// alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979416, XrefRangeEnd = 979417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioPitchShiftEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPitchShiftEffect>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioPitchShiftEffect.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
