/*
 * Exposes managed wrappers over native IL2CPP objects nested in PanelManager: a layer
 * configuration object, an inspector record pairing a layer with its description, and a value-type
 * layer record. Each wrapper's static constructor resolves its native class as a nested type of
 * PanelManager, runs the native class initializer, and caches field and method handles, all of
 * which must exist before any instance member runs. Fields are read and written by adding the
 * runtime-reported field offset to the object pointer. LayerInfo instead calls native getters
 * through il2cpp_runtime_invoke on its unboxed data. Reference values cross the boundary as raw
 * pointers, mapped to null when zero and to wrappers through Il2CppObjectPool otherwise.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using RenriNo;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;
using UnityEngine.SceneManagement;

namespace SolnoRo;

#nullable enable

public partial class PanelManager : ManualSingleton<PanelManager> {

    [Serializable]
    public partial class LayerDescription : Il2CppSystem.Object {
        /// <summary>
        /// Runs once, before the first use of LayerDescription, so every property below can rely on
        /// the cached field handles being set.
        /// </summary>
        static LayerDescription() {
            // The class is found by name inside PanelManager's native class, so PanelManager's
            // class pointer must already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<LayerDescription>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "LayerDescription");
            // Initializes the native class, running its static initialization, before any field or
            // method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerDescription>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<LayerDescription>.NativeClassPtr;
            NativeFieldInfoPtr_allowMultiplePanels = IL2CPP.GetIl2CppField(classPtr, "allowMultiplePanels");
            NativeFieldInfoPtr_layerTemplate = IL2CPP.GetIl2CppField(classPtr, "layerTemplate");
            NativeFieldInfoPtr_closeOnSceneLoad = IL2CPP.GetIl2CppField(classPtr, "closeOnSceneLoad");
            NativeFieldInfoPtr_hasClosablePanels = IL2CPP.GetIl2CppField(classPtr, "hasClosablePanels");
            NativeFieldInfoPtr_matchGridBreakpointWidth = IL2CPP.GetIl2CppField(classPtr, "matchGridBreakpointWidth");
            NativeFieldInfoPtr_transitionBetweenPanels = IL2CPP.GetIl2CppField(classPtr, "transitionBetweenPanels");
            NativeFieldInfoPtr_transitionInAndOutOfLayer = IL2CPP.GetIl2CppField(classPtr, "transitionInAndOutOfLayer");
            NativeFieldInfoPtr_layerRoot = IL2CPP.GetIl2CppField(classPtr, "layerRoot");
            NativeFieldInfoPtr_sectionRoots = IL2CPP.GetIl2CppField(classPtr, "sectionRoots");
            // Method handles are looked up by token rather than by name; the two tokens are used
            // as given and bind the section-visibility method and the parameterless constructor.
            NativeMethodInfoPtr_SetVisibilityOfAllSections_Public_Void_DisplayStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668056);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668057);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it so its fields get their native defaults.
        /// </summary>
        public unsafe LayerDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerDescription>.NativeClassPtr)) {
            // The constructor takes no arguments, so a null argument array is passed; any native
            // exception comes back through the out pointer instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            // A nonzero exception pointer is turned into a managed exception here, so a failing
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// object pool and by the allocating constructor above.
        /// </summary>
        public LayerDescription(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// A native list of booleans stored in the layer configuration; the getter returns a pooled
        /// wrapper over the same native list, not a snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<bool> allowMultiplePanels {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every access rather than cached, and the
                // pointer-sized slot at that offset holds the native reference.
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMultiplePanels));
                // A zero slot means the native field is null; otherwise Il2CppObjectPool supplies
                // a managed wrapper for that native pointer.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                // clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMultiplePanels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetReferenceT<VisualTreeAsset> layerTemplate {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerTemplate));
                return value == 0 ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain boolean fields are read and written in place at their offset with no write
        /// barrier, since no object reference is stored.
        /// </summary>
        public unsafe bool closeOnSceneLoad {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeOnSceneLoad));
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeOnSceneLoad)) = value;
            }
        }

        public unsafe bool hasClosablePanels {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasClosablePanels));
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasClosablePanels)) = value;
            }
        }

        public unsafe bool matchGridBreakpointWidth {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchGridBreakpointWidth));
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchGridBreakpointWidth)) = value;
            }
        }

        public unsafe bool transitionBetweenPanels {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionBetweenPanels));
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionBetweenPanels)) = value;
            }
        }

        public unsafe bool transitionInAndOutOfLayer {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionInAndOutOfLayer));
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionInAndOutOfLayer)) = value;
            }
        }

        /// <summary>
        /// Holds the layer's root visual element; same null and pooling rules as the other
        /// reference fields.
        /// </summary>
        public unsafe VisualElement layerRoot {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerRoot));
                return value == 0 ? null : Il2CppObjectPool.Get<VisualElement>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native array of visual elements for the layer's sections; the wrapper indexes the
        /// native array directly.
        /// </summary>
        public unsafe Il2CppReferenceArray<VisualElement> sectionRoots {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionRoots));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VisualElement>>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionRoots), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
      
    
    
    /// <summary>
    /// Another nested native class, wired up the same way: class lookup under PanelManager, class
    /// init, then field and constructor handles.
    /// </summary>
    [Serializable]
    public class LayerInspectorData : Il2CppSystem.Object {
        /// <summary>
        /// Cached handles for the two native fields and the constructor, filled once by the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_layer;
        private static readonly nint NativeFieldInfoPtr_description;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LayerInspectorData() {
            Il2CppClassPointerStore<LayerInspectorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "LayerInspectorData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerInspectorData>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<LayerInspectorData>.NativeClassPtr;
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPtr, "layer");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668058);
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor, rethrowing
        /// any native exception as a managed one.
        /// </summary>
        public unsafe LayerInspectorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerInspectorData>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public LayerInspectorData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// PanelLayer is read and written as raw unmanaged data at the field offset, so its managed
        /// layout must match the native one.
        /// </summary>
        public unsafe PanelLayer layer {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(PanelLayer*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(PanelLayer*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
            }
        }

        /// <summary>
        /// Returns the nested LayerDescription by wrapping the stored pointer, or null when the
        /// field is zero.
        /// </summary>
        public unsafe LayerDescription description {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                return value == 0 ? null : Il2CppObjectPool.Get<LayerDescription>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    
    public sealed partial class LayerInfo : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr__Layer_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Open_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Closing_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Layer_Public_get_PanelLayer_0;
        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_LayerDescription_0;
        private static readonly nint NativeMethodInfoPtr_get_Open_Public_get_List_1_Panel_0;
        private static readonly nint NativeMethodInfoPtr_get_Closing_Public_get_List_1_Panel_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PanelLayer_LayerDescription_0;
        private static readonly nint NativeMethodInfoPtr_TryGetPanel_Public_Boolean_PanelID_byref_Panel_0;
        private static readonly nint NativeMethodInfoPtr_TryGetPanel_Public_Boolean_UInt32_byref_Panel_0;
        private static readonly nint NativeMethodInfoPtr_IsPanelOpen_Public_Boolean_PanelID_0;
        private static readonly nint NativeMethodInfoPtr_IsPanelOpen_Public_Boolean_UInt32_0;

        /// <summary>
        /// Wraps a boxed native LayerInfo; it has no allocating constructor here, so instances come
        /// from native code or an existing pointer.
        /// </summary>
        public LayerInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves LayerInfo under PanelManager and caches backing-field and method handles; every
        /// method handle is taken by token.
        /// </summary>
        static LayerInfo() {
            Il2CppClassPointerStore<LayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "LayerInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerInfo>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<LayerInfo>.NativeClassPtr;
            NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Layer>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__Open_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Open>k__BackingField");
            NativeFieldInfoPtr__Closing_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Closing>k__BackingField");
            NativeMethodInfoPtr_get_Layer_Public_get_PanelLayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668059);
            NativeMethodInfoPtr_get_Description_Public_get_LayerDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668060);
            NativeMethodInfoPtr_get_Open_Public_get_List_1_Panel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668061);
            NativeMethodInfoPtr_get_Closing_Public_get_List_1_Panel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668062);
            NativeMethodInfoPtr__ctor_Public_Void_PanelLayer_LayerDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668063);
            NativeMethodInfoPtr_TryGetPanel_Public_Boolean_PanelID_byref_Panel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668064);
            NativeMethodInfoPtr_TryGetPanel_Public_Boolean_UInt32_byref_Panel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668065);
            NativeMethodInfoPtr_IsPanelOpen_Public_Boolean_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668066);
            NativeMethodInfoPtr_IsPanelOpen_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668067);
        }

        /// <summary>
        /// Unlike the classes above, this value reads its layer by invoking the native getter
        /// rather than reading a field offset.
        /// </summary>
        public unsafe PanelLayer Layer {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapper points at a boxed value, and value-type instance methods expect a
                // pointer to the unboxed data, so the box header is skipped before the call.
                nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // No arguments are passed; the runtime returns the PanelLayer boxed in a new
                // object, and any native exception arrives through the out pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_get_PanelLayer_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed return is unboxed to reach the raw PanelLayer bytes, which are then
                // copied out as the result.
                nint value = IL2CPP.il2cpp_object_unbox(result);
                return *(PanelLayer*)value;
            }
        }

        /// <summary>
        /// Invokes the native Description getter on the unboxed data; a reference-type result comes
        /// back as a plain object pointer, with no unboxing needed.
        /// </summary>
        public unsafe LayerDescription Description {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_LayerDescription_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null; otherwise the pointer is
                // wrapped as a LayerDescription through the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<LayerDescription>(result);
            }
        }
    }
}
