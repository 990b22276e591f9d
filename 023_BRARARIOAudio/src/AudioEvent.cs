/*
 * Gives managed code access to a native IL2CPP ScriptableObject, AudioEvent, and to its nested
 * value type Entry, through Il2CppInterop. The static constructors resolve the native class, field
 * and method handles once. Every member then uses those handles in one of two ways: it reads or
 * writes raw memory at the native field offset, or it calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Results that come back boxed are
 * unboxed before they are read. A zero reference pointer becomes null, and any other pointer
 * becomes a managed wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BRARARIO.Audio;

public sealed partial class AudioEvent : ScriptableObject
{
    /// <summary>
    /// Native field handle; the accessors turn it into a byte offset with il2cpp_field_get_offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_sounds;

    private static readonly IntPtr NativeFieldInfoPtr_m_channel;

    /// <summary>
    /// Handle for the compiler-named backing field of IsValid, looked up by its exact native name
    /// "&lt;IsValid&gt;k__BackingField".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsValid_k__BackingField;

    /// <summary>
    /// Method handles like this one are found by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsValid_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    /// <summary>
    /// This handle is resolved but no member in this class calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetSound_Public_Boolean_byref_Entry_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of a native boxed value type. Instance methods on it are invoked with the
    /// unboxed data pointer, not the object pointer.
    /// </summary>
    [Serializable]
    public sealed class Entry : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_audioClip;

        private static readonly IntPtr NativeFieldInfoPtr_m_volumeScale;

        private static readonly IntPtr NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VolumeScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_Entry_0;

        static Entry()
        {
            // Entry is resolved as a nested type of AudioEvent, so this reads the class pointer
            // that AudioEvent's static constructor stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "Entry");
            // Runs the native class initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent.Entry>.NativeClassPtr);
            AudioEvent.Entry.NativeFieldInfoPtr_m_audioClip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent.Entry>.NativeClassPtr, "m_audioClip");
            AudioEvent.Entry.NativeFieldInfoPtr_m_volumeScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent.Entry>.NativeClassPtr, "m_volumeScale");
            AudioEvent.Entry.NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent.Entry>.NativeClassPtr, 100663348);
            AudioEvent.Entry.NativeMethodInfoPtr_get_VolumeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent.Entry>.NativeClassPtr, 100663349);
            AudioEvent.Entry.NativeMethodInfoPtr_get_Default_Public_Static_get_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent.Entry>.NativeClassPtr, 100663350);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public Entry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of Entry and runs no native constructor on it.
        /// </summary>
        public Entry()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent.Entry>.NativeClassPtr))
        {
        }

        public unsafe AudioClip AudioClip
        {
            [CallerCount(436)]
            [CachedScanResults(RefRangeStart = 222180, RefRangeEnd = 222616, XrefRangeStart = 222180, XrefRangeEnd = 222616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks the wrapper before the call; the returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A value-type instance method needs the unboxed data pointer as its receiver, so
                // the boxed pointer goes through il2cpp_object_unbox first.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioEvent.Entry.NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // A non-zero exc means the native getter threw, and it is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr;
                AudioClip result;
                // A zero pointer is mapped to null instead of being wrapped.
                if (ptr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<AudioClip>(value);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        public unsafe float VolumeScale
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 244291, RefRangeEnd = 244305, XrefRangeStart = 244291, XrefRangeEnd = 244305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioEvent.Entry.NativeMethodInfoPtr_get_VolumeScale_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the float boxed; unboxing gives a pointer to its four
                // bytes. For example, a boxed 0.5 comes back as 0.5f.
                return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        public static unsafe AudioEvent.Entry Default
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                // A static getter, so the receiver is IntPtr.Zero and no arguments are passed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioEvent.Entry.NativeMethodInfoPtr_get_Default_Public_Static_get_Entry_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer directly without checking for zero.
                return new AudioEvent.Entry(ptr);
            }
        }

        public unsafe AudioClip m_audioClip
        {
            get
            {
                // The address is the object pointer plus the native field offset, and the
                // reference stored there is read without calling any native method.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.Entry.NativeFieldInfoPtr_m_audioClip);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                AudioClip result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier so the
                // collector sees it. The value goes through Il2CppObjectBaseToPtr, not the NotNull
                // variant, so null is not rejected here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.Entry.NativeFieldInfoPtr_m_audioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_volumeScale
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.Entry.NativeFieldInfoPtr_m_volumeScale);
                // Reads the float straight from memory at the field offset, with no boxing.
                return *(float*)(void*)value;
            }
            set
            {
                // Writes the float in place at the field offset; no write barrier is needed
                // because a float is not a reference.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.Entry.NativeFieldInfoPtr_m_volumeScale);
                *(float*)(void*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Raw access to the native array of entries; a zero pointer reads back as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioEvent.Entry> m_sounds
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.NativeFieldInfoPtr_m_sounds);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<AudioEvent.Entry> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array so that its elements are read as Entry wrappers.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioEvent.Entry>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Array references need the write barrier, the same as the clip reference in Entry.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.NativeFieldInfoPtr_m_sounds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_channel
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.NativeFieldInfoPtr_m_channel);
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.NativeFieldInfoPtr_m_channel);
            *(int*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Unlike m_channel, this calls the native getter and so runs whatever logic it has, rather
    /// than reading the field.
    /// </summary>
    public unsafe int Channel
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 3357, RefRangeEnd = 3385, XrefRangeStart = 3357, XrefRangeEnd = 3385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioEvent.NativeMethodInfoPtr_get_Channel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed and is read from its unboxed data.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Reads and writes the IsValid backing field directly and skips the native accessors,
    /// including the private setter.
    /// </summary>
    public unsafe bool _IsValid_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.NativeFieldInfoPtr__IsValid_k__BackingField);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioEvent.NativeFieldInfoPtr__IsValid_k__BackingField);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Calls the native getter and returns the unboxed bool.
    /// </summary>
    public unsafe bool IsValid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioEvent.NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Sets the class pointer that Entry's static constructor and both constructors depend on, then
    /// resolves every handle by field name or metadata token.
    /// </summary>
    static AudioEvent()
    {
        // Finds the class by assembly, namespace and type name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr);
        AudioEvent.NativeFieldInfoPtr_m_sounds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "m_sounds");
        AudioEvent.NativeFieldInfoPtr_m_channel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "m_channel");
        AudioEvent.NativeFieldInfoPtr__IsValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "<IsValid>k__BackingField");
        AudioEvent.NativeFieldInfoPtr_m_loopType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "m_loopType");
        AudioEvent.NativeFieldInfoPtr_m_attachedAudioSource = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "m_attachedAudioSource");
        AudioEvent.NativeMethodInfoPtr_get_Channel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, 100663340);
        AudioEvent.NativeMethodInfoPtr_get_IsValid_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, 100663341);
        AudioEvent.NativeMethodInfoPtr_set_IsValid_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, 100663342);
        AudioEvent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, 100663343);
        AudioEvent.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, 100663344);
        AudioEvent.NativeMethodInfoPtr_TryGetSound_Public_Boolean_byref_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, 100663345);
        AudioEvent.NativeMethodInfoPtr_Validate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, 100663346);
        AudioEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, 100663347);
    }

    /// <summary>
    /// Used for existing native objects; it allocates nothing and runs no native constructor.
    /// </summary>
    public AudioEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978873, XrefRangeEnd = 978874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the native OnEnable on this instance with no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(AudioEvent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AudioEvent.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Validate and returns its boxed bool result after unboxing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 978882, RefRangeEnd = 978884, XrefRangeStart = 978880, XrefRangeEnd = 978882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioEvent.NativeMethodInfoPtr_Validate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, and only after that runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978884, XrefRangeEnd = 978890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is rethrown even though the native
        // object is already allocated.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AudioEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
