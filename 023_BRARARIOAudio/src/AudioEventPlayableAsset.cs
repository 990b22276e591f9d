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
using Il2CppSystem.Runtime.Serialization;

namespace BRARARIO.Audio
{
    /// <summary>
    /// A Timeline clip asset backed by a native object. Because this is a reference type, native
    /// calls take the object pointer itself as the receiver.
    /// </summary>
    [System.Serializable]
    public class AudioEventPlayableAsset : UnityEngine.Playables.PlayableAsset
    {
        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public AudioEventPlayableAsset(System.IntPtr pointer) : base(pointer)
        {
        }

        static AudioEventPlayableAsset()
        {
            // The class pointer must be set first, because the lookups below read it. The static
            // initialization then runs before any member is used.
            Il2CppClassPointerStore<AudioEventPlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioEventPlayableAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEventPlayableAsset>.NativeClassPtr);
            NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEventPlayableAsset>.NativeClassPtr, "m_properties");
            // Methods are resolved by metadata token, so these tokens must match the loaded
            // BRARARIO.Audio.dll.
            NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEventPlayableAsset>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEventPlayableAsset>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEventPlayableAsset>.NativeClassPtr, 100663450);
        }

        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_properties;

        public unsafe AudioEventPlayableBehaviour m_properties
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties));
                // A zero pointer in the field means no behaviour is attached, and the getter
                // returns null.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioEventPlayableBehaviour>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference. A null
                // value stores zero and detaches the behaviour.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties)), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe UnityEngine.Timeline.ClipCaps clipCaps
        {
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(212)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                // The receiver is the object pointer as it is, with no unboxing, because this is a
                // reference type.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // The ClipCaps value comes back boxed. Unboxing it and dereferencing the pointer
                // copies the enum out.
                return *(UnityEngine.Timeline.ClipCaps*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// First allocates through the pointer constructor, then runs the native parameterless
        /// constructor on that object, so native initialization runs as well.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979480, XrefRangeEnd = 979486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe AudioEventPlayableAsset()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEventPlayableAsset>.NativeClassPtr))
        {
            System.IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
            // A throw from the native constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
