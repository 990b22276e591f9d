/*
 * Exposes the native sealed class TutorialAssets as a managed proxy over a TutorialIDList of
 * TutorialAssetDefinition entries. The static constructor resolves and initializes the native
 * class, then caches one field handle and three method handles, and every member depends on them.
 * IDList and CreateTutorialAssetDictionary do their work in native code through
 * il2cpp_runtime_invoke. They wrap the returned pointer in a managed object, or return null for a
 * zero pointer. m_tutorialAssets reads and writes the backing native field directly by offset,
 * without calling any native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace SolnoRo
{
    public sealed class TutorialAssets : TutorialIDList<TutorialAssetDefinition>
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_tutorialAssets;
        private static readonly IntPtr NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialAssetDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTutorialAssetDictionary_Public_Dictionary_2_UInt32_TutorialAssetDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TutorialAssets()
        {
            Il2CppClassPointerStore<TutorialAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialAssets");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialAssets>.NativeClassPtr);
            NativeFieldInfoPtr_m_tutorialAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialAssets>.NativeClassPtr, "m_tutorialAssets");
            NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialAssetDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAssets>.NativeClassPtr, 100668747);
            NativeMethodInfoPtr_CreateTutorialAssetDictionary_Public_Dictionary_2_UInt32_TutorialAssetDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAssets>.NativeClassPtr, 100668748);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAssets>.NativeClassPtr, 100668749);
        }

        /// <summary>
        /// Unlike m_tutorialAssets, this override calls the native getter, so the returned array is
        /// whatever the native implementation produces.
        /// </summary>
        public override unsafe Il2CppReferenceArray<TutorialAssetDefinition> IDList
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so the argument list is null. Any native
                // exception is captured in ex and raised before the result is wrapped.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialAssetDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialAssetDefinition>>(intPtr);
            }
        }

        /// <summary>
        /// Gives raw access to the native field. Assigning it replaces the stored array reference,
        /// and assigning null clears it.
        /// </summary>
        public unsafe Il2CppReferenceArray<TutorialAssetDefinition> m_tutorialAssets
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialAssets));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Any other pointer comes back as a managed
                // Il2CppReferenceArray wrapper from the object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialAssetDefinition>>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
                // Stores through the GC write barrier, with the address computed as the object's
                // base plus the field offset, so the collector tracks the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialAssets)), value2);
            }
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 6843, RefRangeEnd = 6851, XrefRangeStart = 6843, XrefRangeEnd = 6851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialAssets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialAssets>.NativeClassPtr))
        {
            // The chained constructor only allocates the object, so this call runs the native
            // constructor body. Native failures surface as managed exceptions.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an already existing native object without running any constructor.
        /// </summary>
        public TutorialAssets(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 416720, RefRangeEnd = 416721, XrefRangeStart = 416706, XrefRangeEnd = 416720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, TutorialAssetDefinition> CreateTutorialAssetDictionary()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTutorialAssetDictionary_Public_Dictionary_2_UInt32_TutorialAssetDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer from the native call becomes null. Any other pointer is wrapped as
            // the Il2Cpp dictionary type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, TutorialAssetDefinition>>(intPtr);
        }
    }
}
