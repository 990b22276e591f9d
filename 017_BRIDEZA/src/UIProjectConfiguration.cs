/*
 * Wraps the native BRIDEZA UIProjectConfiguration object, a reference type, exposing a path string
 * and an addressable StyleSheet reference in two ways: through native property getters and through
 * direct reads and writes of the backing fields. The static constructor resolves the class, both
 * field handles and three method handles, and C# runs it before the parameterless constructor
 * needs the native constructor handle. Getters invoke the native methods with this.Pointer as the
 * instance and rethrow native exceptions as Il2CppException, and field setters store through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace BRIDEZA
{
    public unsafe class UIProjectConfiguration : global::RenriNo.ProjectConfigurationAsset<global::BRIDEZA.UIProjectConfiguration>
    {
        // Constructors
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 847520, RefRangeEnd = 847521, XrefRangeStart = 847516, XrefRangeEnd = 847520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIProjectConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRIDEZA.UIProjectConfiguration>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native parameterless constructor is run
            // explicitly on the new object before it is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public UIProjectConfiguration(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Field Infos
        private static readonly System.IntPtr NativeFieldInfoPtr_m_siStylesPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_siStylesAddressableAsset;
        
        // Method Infos
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SiStylesPath_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SiStylesAddressableAsset_Public_get_AssetReferenceT_1_StyleSheet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public string SiStylesPath
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Unlike a value-type wrapper, a reference-type instance is passed as its own
                // pointer without unboxing.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SiStylesPath_Public_get_String_0, this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Copies the native string returned by the getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }}
        /// <summary>
        /// Reads the backing field directly, skipping the native getter and any logic it has.
        /// </summary>
        public string m_siStylesPath
        {
            get {
                // The field holds a native string pointer at the recorded offset, converted to a
                // fresh managed copy on each read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siStylesPath)));
            }
            set {
                System.IntPtr objectPointer = this.Pointer;
                System.IntPtr fieldPointer = (System.IntPtr) ((long) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siStylesPath));
                // A new native string is created from the managed value and stored through the
                // write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public AssetReferenceT<StyleSheet> SiStylesAddressableAsset
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SiStylesAddressableAsset_Public_get_AssetReferenceT_1_StyleSheet_0, this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Returns the pooled wrapper for the native AssetReferenceT, or null when the
                // getter returned no object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<StyleSheet>>(ret);
            }}
        /// <summary>
        /// Direct field access that skips the native getter.
        /// </summary>
        public AssetReferenceT<StyleSheet> m_siStylesAddressableAsset
        {
            get {
                System.IntPtr ptr = *(System.IntPtr*) ((long) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siStylesAddressableAsset));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.StyleSheet>>(ptr);
            }
            set {
                System.IntPtr objectPointer = this.Pointer;
                System.IntPtr fieldPointer = (System.IntPtr) ((long) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siStylesAddressableAsset));
                // Il2CppObjectBaseToPtr takes the wrapper's native pointer, and the write barrier
                // keeps the collector informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Il2CppInterop Internals
        static UIProjectConfiguration()
        {
            Il2CppClassPointerStore<global::BRIDEZA.UIProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIProjectConfiguration");
            // Class initialization runs the native static setup before any handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRIDEZA.UIProjectConfiguration>.NativeClassPtr);
            NativeFieldInfoPtr_m_siStylesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRIDEZA.UIProjectConfiguration>.NativeClassPtr, "m_siStylesPath");
            // Field handles are looked up by name, so they follow the native field names exactly,
            // including the m_ prefix.
            NativeFieldInfoPtr_m_siStylesAddressableAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRIDEZA.UIProjectConfiguration>.NativeClassPtr, "m_siStylesAddressableAsset");
            // Methods are found by metadata token, so these values must match the loaded
            // BRIDEZA.dll.
            NativeMethodInfoPtr_get_SiStylesPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRIDEZA.UIProjectConfiguration>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_get_SiStylesAddressableAsset_Public_get_AssetReferenceT_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRIDEZA.UIProjectConfiguration>.NativeClassPtr, 100663369);
            // The parameterless constructor invokes this handle, so it must be assigned here
            // before any instance is created, which the static constructor ensures.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRIDEZA.UIProjectConfiguration>.NativeClassPtr, 100663370);
        }
    }
}
