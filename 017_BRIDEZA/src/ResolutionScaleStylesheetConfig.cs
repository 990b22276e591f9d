/*
 * Wraps the native ResolutionScaleStylesheetConfig, which extends RulesBasedStyleSheetConfigBase
 * with an array of StylesheetData entries held in m_stylesheetData. The static constructor
 * resolves the class, field and method handles once, and the constructors and the property then
 * use them. The property reads the array reference out of the native object and writes it back
 * through the GC write barrier.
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
namespace BRIDEZA {
    /// <summary>
    /// Not sealed, because PlatformResolutionScaleStylesheetConfig derives from it and passes its
    /// native pointer through this class's pointer constructor.
    /// </summary>
    public class ResolutionScaleStylesheetConfig : RulesBasedStyleSheetConfigBase {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_stylesheetData;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must complete before any instance member runs, since every accessor reads
        /// NativeFieldInfoPtr_m_stylesheetData and the constructor reads the constructor's method
        /// handle.
        /// </summary>
        static ResolutionScaleStylesheetConfig() {
            Il2CppClassPointerStore<ResolutionScaleStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "ResolutionScaleStylesheetConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionScaleStylesheetConfig>.NativeClassPtr);
            NativeFieldInfoPtr_m_stylesheetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionScaleStylesheetConfig>.NativeClassPtr, "m_stylesheetData");
            NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionScaleStylesheetConfig>.NativeClassPtr, 100664625);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionScaleStylesheetConfig>.NativeClassPtr, 100664626);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853638, RefRangeEnd = 853643, XrefRangeStart = 853638, XrefRangeEnd = 853643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResolutionScaleStylesheetConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionScaleStylesheetConfig>.NativeClassPtr)) {
            System.IntPtr num = default;
            void* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Serves two purposes: it wraps existing native objects, and it is the base call made by
        /// the derived wrapper's constructors.
        /// </summary>
        public ResolutionScaleStylesheetConfig(System.IntPtr pointer) : base(pointer) {
        }
        public unsafe Il2CppReferenceArray<RulesBasedStyleSheetConfigBase.StylesheetData> m_stylesheetData {
            get {
                System.IntPtr value = new System.IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData)));
                // The field holds a pointer to the native array rather than the array itself, so a
                // second dereference is needed.
                System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                // A zero pointer means the native field is null and is returned as null; otherwise
                // the object pool supplies a wrapper for that pointer.
                return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RulesBasedStyleSheetConfigBase.StylesheetData>>(intPtr) : null;
            }
            set {
                // The owning object must have a native pointer, while value itself may be null.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference from this object to the
                // array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
