using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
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
    /// A blittable copy of the native value. Explicit layout places m_fadeOutTime at offset 0, so
    /// the unboxed bytes map onto this struct directly.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct StopSoundParams
    {
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_fadeOutTime;

        [FieldOffset(0)]
        public System.Single m_fadeOutTime;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_FadeOutTime_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_FadeOutTime_Public_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_StopSoundParams_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        static StopSoundParams()
        {
            // The class pointer must be set first, because the lookups below read it. The static
            // initialization then runs before any member is used.
            Il2CppClassPointerStore<StopSoundParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "StopSoundParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopSoundParams>.NativeClassPtr);
            NativeFieldInfoPtr_m_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSoundParams>.NativeClassPtr, "m_fadeOutTime");
            // Methods are resolved by metadata token, so these tokens must match the loaded
            // BRARARIO.Audio.dll.
            NativeMethodInfoPtr_get_FadeOutTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSoundParams>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_set_FadeOutTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSoundParams>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_get_Default_Public_Static_get_StopSoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSoundParams>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSoundParams>.NativeClassPtr, 100663447);
        }

        public unsafe static StopSoundParams Default
        {
            [CachedScanResults(RefRangeStart = 979467, RefRangeEnd = 979474, XrefRangeStart = 979467, XrefRangeEnd = 979467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                System.IntPtr* ptr = null;
                // This is a static method, so the receiver is zero and no arguments are passed.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_StopSoundParams_0, System.IntPtr.Zero, (void**)ptr, out System.IntPtr ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // Unboxing and dereferencing copies the value. The caller gets its own struct, and
                // editing it leaves the native result untouched.
                return *(StopSoundParams*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
    }
}
