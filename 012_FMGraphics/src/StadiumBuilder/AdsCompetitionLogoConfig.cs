/*
 * Wraps a native IL2CPP ScriptableObject that pairs competition ids with logo texture references,
 * reaching its members through IL2CPP runtime calls and raw field offsets. The static constructor
 * resolves the class pointer and the field and method handles once. Every accessor then reuses
 * those handles, so that initializer must finish before any member is touched. The Logos getter
 * and the parameterless constructor call native methods and rethrow any native exception. The
 * m_compLogos property and the nested CompLogo members read and write instance memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.StadiumBuilder
{
    public class AdsCompetitionLogoConfig : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_compLogos;
        private static readonly IntPtr NativeMethodInfoPtr_get_Logos_Public_get_ReadOnlySpan_1_CompLogo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AdsCompetitionLogoConfig()
        {
            // The class pointer is stored and the native class initialized first, because the
            // field and method lookups below need that pointer.
            Il2CppClassPointerStore<AdsCompetitionLogoConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "AdsCompetitionLogoConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdsCompetitionLogoConfig>.NativeClassPtr);
            NativeFieldInfoPtr_m_compLogos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsCompetitionLogoConfig>.NativeClassPtr, "m_compLogos");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native assembly.
            NativeMethodInfoPtr_get_Logos_Public_get_ReadOnlySpan_1_CompLogo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsCompetitionLogoConfig>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsCompetitionLogoConfig>.NativeClassPtr, 100663894);
        }

        public unsafe Il2CppSystem.ReadOnlySpan<AdsCompetitionLogoConfig.CompLogo> Logos
        {
            [CachedScanResults(RefRangeStart = 0x98790, RefRangeEnd = 0x98796, XrefRangeStart = 0x98790, XrefRangeEnd = 0x98796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed. Any native
                // exception comes back through exc_ rather than being thrown.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AdsCompetitionLogoConfig.NativeMethodInfoPtr_get_Logos_Public_get_ReadOnlySpan_1_CompLogo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                // The returned pointer is wrapped as an Il2CppSystem span over CompLogo entries.
                return new Il2CppSystem.ReadOnlySpan<AdsCompetitionLogoConfig.CompLogo>(ret);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor on it, surfacing any failure as a managed exception.
        /// </summary>
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 0x90A, RefRangeEnd = 0x93C, XrefRangeStart = 0x90A, XrefRangeEnd = 0x93C, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdsCompetitionLogoConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdsCompetitionLogoConfig>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(AdsCompetitionLogoConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public AdsCompetitionLogoConfig(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppReferenceArray<AdsCompetitionLogoConfig.CompLogo> m_compLogos
        {
            get
            {
                // The field address is the object pointer plus the field offset reported by the
                // runtime.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdsCompetitionLogoConfig.NativeFieldInfoPtr_m_compLogos));
                // A zero pointer in the field yields null. Otherwise the object pool supplies a
                // managed wrapper for the native array.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AdsCompetitionLogoConfig.CompLogo>>(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference, unlike the plain int store used for CompetitionId.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AdsCompetitionLogoConfig.NativeFieldInfoPtr_m_compLogos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        public sealed class CompLogo : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_CompetitionId;
            private static readonly IntPtr NativeFieldInfoPtr_LogoAsset;

            static CompLogo()
            {
                // Resolved as a nested type of the outer class, which relies on the outer class
                // pointer already being set.
                Il2CppClassPointerStore<AdsCompetitionLogoConfig.CompLogo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdsCompetitionLogoConfig>.NativeClassPtr, "CompLogo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdsCompetitionLogoConfig.CompLogo>.NativeClassPtr);
                NativeFieldInfoPtr_CompetitionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsCompetitionLogoConfig.CompLogo>.NativeClassPtr, "CompetitionId");
                NativeFieldInfoPtr_LogoAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsCompetitionLogoConfig.CompLogo>.NativeClassPtr, "LogoAsset");
            }

            public CompLogo(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native instance of the type without running a constructor.
            /// </summary>
            public CompLogo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdsCompetitionLogoConfig.CompLogo>.NativeClassPtr)) { }

            public unsafe int CompetitionId
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionId));
                    // The int is read straight from instance memory at the field offset; no
                    // wrapper or barrier is involved.
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionId)) = value;
                }
            }

            public unsafe AssetReferenceT<Texture2D> LogoAsset
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogoAsset));
                    // As with m_compLogos, a zero field gives null and anything else gives a
                    // pooled AssetReferenceT wrapper.
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<Texture2D>>(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogoAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
