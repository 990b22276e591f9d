/*
 * Exposes the native IL2CPP class TutorialAssetDefinition from SolnoRo.dll as a managed proxy that
 * adds an Asset reference to TutorialIDDefinition. The static constructor resolves the native
 * class, initializes it, and caches the field and constructor handles that every member below
 * relies on. The parameterless constructor allocates a native object and runs its native
 * constructor. Asset reads and writes the native field in place by offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.AddressableAssets;

namespace SolnoRo
{
    [Serializable]
    public class TutorialAssetDefinition : TutorialIDDefinition
    {
        private static readonly IntPtr NativeFieldInfoPtr_Asset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TutorialAssetDefinition()
        {
            Il2CppClassPointerStore<TutorialAssetDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialAssetDefinition");
            // Runs the native class initializer before the field and method lookups, so native
            // static state is ready before any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialAssetDefinition>.NativeClassPtr);
            NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialAssetDefinition>.NativeClassPtr, "Asset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAssetDefinition>.NativeClassPtr, 100668746);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialAssetDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialAssetDefinition>.NativeClassPtr))
        {
            // The chained constructor only allocates the object, so this call runs the native
            // constructor body; a native exception is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public TutorialAssetDefinition(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AssetReference Asset
        {
            get
            {
                // The field's address is the object's base address plus an offset fetched from the
                // cached field handle on every access.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReference>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
                // Goes through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset)), value2);
            }
        }
    }
}
