/*
 * Exposes a struct that lives in the IL2CPP runtime to managed code. A static constructor resolves
 * the native class, its two fields and its methods once. The properties and methods then either
 * forward to native code through il2cpp_runtime_invoke or read and write the fields directly at
 * their native offsets. Each instance wraps a pointer to a boxed native object. Every call
 * rethrows any native exception before its result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Audio;

namespace BRARARIO.Audio
{
    /// <summary>
    /// The managed class is a reference-type handle over a boxed native struct, so copying the
    /// handle shares one native instance rather than copying the struct.
    /// </summary>
    [Serializable]
    public sealed class PlayOneShotParams : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles, turned into byte offsets by the m_volumeScale and m_channel
        /// accessors on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_volumeScale;

        private static readonly IntPtr NativeFieldInfoPtr_m_channel;

        /// <summary>
        /// Method-info handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VolumeScale_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VolumeScale_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_get_AudioMixerGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartPitch_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_PlayOneShotParams_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_AudioMixerGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayOneShotParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static PlayOneShotParams()
        {
            // The class pointer must be stored first because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "PlayOneShotParams");
            // Runs the native class initializer so static native state is ready before the first
            // forwarded call, such as Default.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr);
            // Fields are found by name and must match the native field names exactly.
            PlayOneShotParams.NativeFieldInfoPtr_m_volumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, "m_volumeScale");
            PlayOneShotParams.NativeFieldInfoPtr_m_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, "m_channel");
            // Methods are found by metadata token, so each number must belong to the assembly that
            // GetIl2CppClass loaded.
            PlayOneShotParams.NativeMethodInfoPtr_get_VolumeScale_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, 100663426);
            PlayOneShotParams.NativeMethodInfoPtr_set_VolumeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, 100663427);
            PlayOneShotParams.NativeMethodInfoPtr_get_Channel_Public_get_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, 100663428);
            PlayOneShotParams.NativeMethodInfoPtr_get_StartPitch_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, 100663429);
            PlayOneShotParams.NativeMethodInfoPtr_get_Default_Public_Static_get_PlayOneShotParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, 100663430);
            PlayOneShotParams.NativeMethodInfoPtr__ctor_Public_Void_Single_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, 100663431);
            PlayOneShotParams.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayOneShotParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, 100663432);
            PlayOneShotParams.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, 100663433);
            PlayOneShotParams.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, 100663434);
        }

        public unsafe float VolumeScale
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 237087, RefRangeEnd = 237116, XrefRangeStart = 237087, XrefRangeEnd = 237116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                // Instance methods of a native value type take a pointer to the unboxed struct
                // data as their receiver, hence il2cpp_object_unbox; with no arguments, the
                // argument array is null.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeScale_Public_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                // The exception check comes before the result is touched, because the result
                // pointer has no usable value once the call has thrown.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Primitive results come back as a boxed object, so the float is read from its
                // unboxed data.
                return *(float*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        public unsafe AudioMixerGroup Channel
        {
            [CallerCount(38)]
            [CachedScanResults(RefRangeStart = 4893, RefRangeEnd = 4931, XrefRangeStart = 4893, XrefRangeEnd = 4931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                // Same receiver handling as VolumeScale, but the result is an object reference,
                // not a boxed primitive.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_get_AudioMixerGroup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // AudioMixerGroup for that native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioMixerGroup>(intPtr2) : null;
            }
        }

        public unsafe float StartPitch
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 518523, RefRangeEnd = 518525, XrefRangeStart = 518523, XrefRangeEnd = 518525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPitch_Public_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(float*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        public unsafe static PlayOneShotParams Default
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 979439, RefRangeEnd = 979442, XrefRangeStart = 979438, XrefRangeEnd = 979439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                // The getter is static, so the receiver is IntPtr.Zero instead of an unboxed
                // instance.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_PlayOneShotParams_0, IntPtr.Zero, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed struct returned by native code is wrapped as is, without unboxing,
                // because every wrapper holds a boxed object pointer.
                return new PlayOneShotParams(obj);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979449, RefRangeEnd = 979450, XrefRangeStart = 979448, XrefRangeEnd = 979449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(PlayOneShotParams other)
        {
            // The NotNull conversion means calling Equals on a wrapper whose native pointer is
            // zero fails before any native call.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            // The typed overload takes the struct by value, so the argument slot holds a pointer
            // to other's unboxed data; other must also be non-null here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayOneShotParams_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979450, XrefRangeEnd = 979453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            // The object overload takes a reference, so the boxed pointer goes in unchanged, and
            // Il2CppObjectBaseToPtr lets a null obj through as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // As with the other calls, the boolean result arrives boxed and is read from its
            // unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 979457, RefRangeEnd = 979459, XrefRangeStart = 979453, XrefRangeEnd = 979457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IntPtr ex;
            // The hash code is computed by the native method on the unboxed receiver, not from the
            // managed wrapper.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Wraps an existing boxed native object without allocating; used by Default to hand back
        /// the runtime's result.
        /// </summary>
        public PlayOneShotParams(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the resolved native class, which is why the static
        /// constructor must run first.
        /// </summary>
        public PlayOneShotParams()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr))
        {
        }

        public unsafe float m_volumeScale
        {
            get
            {
                // Reads native memory directly at the object pointer plus the field offset, with
                // no method call, so neither this getter nor the setter runs any logic that the
                // VolumeScale property's native code has.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayOneShotParams.NativeFieldInfoPtr_m_volumeScale));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayOneShotParams.NativeFieldInfoPtr_m_volumeScale)) = value;
            }
        }

        public unsafe AudioMixerGroup m_channel
        {
            get
            {
                // The field stores a raw native object pointer, read at the same
                // object-plus-offset address that the setter writes.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayOneShotParams.NativeFieldInfoPtr_m_channel));
                // A zero pointer in the field yields null, mirroring the Channel getter.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioMixerGroup>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
                // that the garbage collector records the new reference; a null value is stored as
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayOneShotParams.NativeFieldInfoPtr_m_channel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
