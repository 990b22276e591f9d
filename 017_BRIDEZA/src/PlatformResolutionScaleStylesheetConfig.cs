/*
 * Exposes a native IL2CPP object of the runtime class PlatformResolutionScaleStylesheetConfig to
 * managed code, adding one value-type field, m_platforms, on top of the
 * ResolutionScaleStylesheetConfig wrapper. The static constructor resolves the native class, field
 * and method handles once. The constructors either allocate and initialise a new native instance
 * or wrap an existing one. The property reads and writes the field in place, at the object's
 * address plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using RenriNo;
namespace BRIDEZA {
    public sealed class PlatformResolutionScaleStylesheetConfig : ResolutionScaleStylesheetConfig {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_platforms;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so the handles read by the constructor and the property
        /// are already set. The class pointer is stored first because class_init and every field or
        /// method lookup take it.
        /// </summary>
        static PlatformResolutionScaleStylesheetConfig() {
            Il2CppClassPointerStore<PlatformResolutionScaleStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "PlatformResolutionScaleStylesheetConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformResolutionScaleStylesheetConfig>.NativeClassPtr);
            NativeFieldInfoPtr_m_platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformResolutionScaleStylesheetConfig>.NativeClassPtr, "m_platforms");
            NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformResolutionScaleStylesheetConfig>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformResolutionScaleStylesheetConfig>.NativeClassPtr, 100664624);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853638, RefRangeEnd = 853643, XrefRangeStart = 853638, XrefRangeEnd = 853643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlatformResolutionScaleStylesheetConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformResolutionScaleStylesheetConfig>.NativeClassPtr)) {
            System.IntPtr num = default;
            // The argument array is null because the native constructor takes no parameters.
            void* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A non-zero num is a native exception object thrown by the constructor, and it is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public PlatformResolutionScaleStylesheetConfig(System.IntPtr pointer) : base(pointer) {
        }
        public unsafe SIPlatformType m_platforms {
            get {
                // The field's address is the object's start plus the field offset; for an object
                // at address A and an offset of 0x10, the read comes from A+0x10.
                System.IntPtr value = new System.IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platforms)));
                return *(SIPlatformType*)(void*)value;
            }
            set {
                // Writes the value straight into the object. SIPlatformType is dereferenced as an
                // unmanaged value, so it is copied by value and no GC write barrier is used,
                // unlike the reference fields in the base classes.
                System.IntPtr intPtr = new System.IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platforms)));
                *(SIPlatformType*)(void*)intPtr = value;
            }
        }
    }
}
