/*
 * Wraps the native RulesBasedStyleSheetConfigBase, a ScriptableObject at the root of the
 * stylesheet config wrappers, and carries the state they share. That state is a static FolderBase
 * string, the current list of style sheet asset references, and an Action that takes such a list.
 * OnLoaded is resolved against the object's runtime class, so an override in a derived native
 * class is the one that runs. The nested StylesheetData type holds one AssetReferenceT<StyleSheet>
 * and is the element type of the array in ResolutionScaleStylesheetConfig.
 */
using System;
using System.Collections.Generic;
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
    /// Derived wrappers reach ScriptableObject's pointer constructor through this class's pointer
    /// constructor.
    /// </summary>
    public class RulesBasedStyleSheetConfigBase : ScriptableObject {
        private static readonly System.IntPtr NativeFieldInfoPtr_FolderBase;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_currentSheets;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnListRegenerationEvent;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLoaded_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// The three fields and three methods are all looked up against this class's pointer, so
        /// that pointer is stored and initialised first.
        /// </summary>
        static RulesBasedStyleSheetConfigBase() {
            Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "RulesBasedStyleSheetConfigBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr);
            NativeFieldInfoPtr_FolderBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr, "FolderBase");
            NativeFieldInfoPtr_m_currentSheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr, "m_currentSheets");
            NativeFieldInfoPtr_OnListRegenerationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr, "OnListRegenerationEvent");
            NativeMethodInfoPtr_OnLoaded_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr, 100664627);
            NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr, 100664629);
        }
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnLoaded() {
            // Checks that the wrapper has a native object before the virtual lookup below, which
            // uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            void* ptr = null;
            // il2cpp_object_get_virtual_method selects the override for the native object's real
            // class, so calling this on a ResolutionScaleStylesheetConfig runs that class's
            // version if it defines one.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoaded_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception reported through intPtr into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853638, RefRangeEnd = 853643, XrefRangeStart = 853638, XrefRangeEnd = 853643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RulesBasedStyleSheetConfigBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr)) {
            System.IntPtr num = default;
            void* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object as is; no native code runs.
        /// </summary>
        public RulesBasedStyleSheetConfigBase(System.IntPtr pointer) : base(pointer) {
        }
        public static unsafe string FolderBase {
            get {
                System.IntPtr value;
                // Static fields belong to the class rather than to an instance, so the runtime
                // copies the stored string pointer into the local value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FolderBase, (void*)(&value));
                // Converts the native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // Converts the managed string into a native string before storing it in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FolderBase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The returned object wraps the native list, so changes made through it change the list
        /// this object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceT<StyleSheet>> m_currentSheets {
            get {
                System.IntPtr value = new System.IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSheets)));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                // A zero pointer yields null; otherwise the pool returns a wrapper for the native
                // list.
                return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceT<StyleSheet>>>(intPtr) : null;
            }
            set {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the reference now
                // stored in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSheets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The Action's type argument is the same list type as m_currentSheets, so a handler
        /// receives a list of that kind.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<AssetReferenceT<StyleSheet>>> OnListRegenerationEvent {
            get {
                System.IntPtr value = new System.IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnListRegenerationEvent)));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                // Returns null when no delegate is stored; otherwise it returns a pooled wrapper
                // around the native Action.
                return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<AssetReferenceT<StyleSheet>>>>(intPtr) : null;
            }
            set {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The assigned delegate's native pointer is stored through the write barrier, in
                // the same way as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnListRegenerationEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [Serializable]
        public class StylesheetData : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeFieldInfoPtr_StyleSheetRef;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// A nested type is found through the outer class's native pointer and the nested name,
            /// rather than by assembly and namespace.
            /// </summary>
            static StylesheetData() {
                Il2CppClassPointerStore<StylesheetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr, "StylesheetData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StylesheetData>.NativeClassPtr);
                NativeFieldInfoPtr_StyleSheetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylesheetData>.NativeClassPtr, "StyleSheetRef");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylesheetData>.NativeClassPtr, 100664630);
            }
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe StylesheetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StylesheetData>.NativeClassPtr)) {
                System.IntPtr num = default;
                void* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            /// <summary>
            /// Wraps an existing native StylesheetData, such as an element read from
            /// m_stylesheetData.
            /// </summary>
            public StylesheetData(System.IntPtr pointer) : base(pointer) {
            }
            public unsafe AssetReferenceT<StyleSheet> StyleSheetRef {
                get {
                    System.IntPtr value = new System.IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StyleSheetRef)));
                    // The field stores a pointer to the asset reference object, so the value read
                    // here is that pointer.
                    System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                    // A zero pointer means no reference is assigned, and null is returned.
                    return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<AssetReferenceT<StyleSheet>>(intPtr) : null;
                }
                set {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the GC write barrier so the collector sees
                    // it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StyleSheetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
