/*
 * Exposes a UI Toolkit VisualElement subclass that lives in the IL2CPP runtime through a managed
 * wrapper. Each property and method either reads native memory at an offset the runtime reports,
 * or forwards the call through il2cpp_runtime_invoke. The static constructor has to run first,
 * because it resolves the class pointer, the field handles the accessors use and the method
 * handles the invokes use. Object-typed fields come back through Il2CppObjectPool, while
 * value-typed fields are read and written in place. A nested UxmlSerializedData type wraps the
 * UXML factory that creates and configures instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo {
    /// <summary>
    /// Declares no instance fields of its own, so all of its state sits in the native object whose
    /// pointer is handed to the base class.
    /// </summary>
    public sealed class SIMaskSelector : VisualElement {
        /// <summary>
        /// Field handles, filled once by the static constructor. The accessors ask the runtime for
        /// each handle's byte offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;
        private static readonly IntPtr NativeFieldInfoPtr_m_maskValueKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_maskValueChanged;
        private static readonly IntPtr NativeFieldInfoPtr_m_taggedElements;
        private static readonly IntPtr NativeFieldInfoPtr__MaskValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaskBindingPath_k__BackingField;
        /// <summary>
        /// Method handles, also set by the static constructor, passed as the first argument of
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaskValue_Private_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaskValue_Private_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaskBindingPath_Public_get_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaskBindingPath_Public_set_Void_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMaskValueChanged_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherTaggedElements_Private_Void_VisualElement_0;

        /// <summary>
        /// Reference-typed field accessed straight in native memory, without calling any native
        /// method.
        /// </summary>
        public unsafe Binder m_binder {
            get {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for this field handle.
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
                var __objectPtr = *(IntPtr*)__fieldPtr;
                // A zero pointer means the native field holds null; any other pointer is turned
                // into a wrapper by the pool.
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Binder>(__objectPtr);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the runtime's collector
                // records the new reference. A plain pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr,
                    (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: read and written in place with a raw pointer store, not through the
        /// write barrier the reference-typed fields use.
        /// </summary>
        public unsafe Bindings.Key m_maskValueKey {
            get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskValueKey));
                return *(Bindings.Key*)__fieldPtr;
            }
            set {
                *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskValueKey)) = value;
            }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as m_binder, applied to the callback object
        /// stored in the native field.
        /// </summary>
        public unsafe Bindings.ValueChangedCallback m_maskValueChanged {
            get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskValueChanged));
                var __objectPtr = *(IntPtr*)__fieldPtr;
                return __objectPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(__objectPtr);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr,
                    (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskValueChanged)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the native list of SITaggedElement; a null result means the field
        /// currently holds no list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SITaggedElement> m_taggedElements {
            get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_taggedElements));
                var __objectPtr = *(IntPtr*)__fieldPtr;
                return __objectPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SITaggedElement>>(__objectPtr);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr,
                    (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_taggedElements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct read and write of the storage behind MaskValue. This skips the native getter that
        /// the MaskValue property invokes.
        /// </summary>
        public unsafe uint _MaskValue_k__BackingField {
            get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskValue_k__BackingField));
                return *(UInt32*)__fieldPtr;
            }
            set {
                *(UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Offers only a getter. It boxes the BindingPath struct found at the field address into a
        /// new runtime object and wraps that box.
        /// </summary>
        public unsafe SolnoRo.BindingPath _MaskBindingPath_k__BackingField {
            get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskBindingPath_k__BackingField));
                return new SolnoRo.BindingPath(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, __fieldPtr));
            }
        }

        /// <summary>
        /// Read-only on this side: the getter forwards to the native accessor instead of reading
        /// the backing field directly.
        /// </summary>
        public unsafe uint MaskValue {
            [CallerCount(0)]
            get {
                // No arguments are passed (null array). For a uint result the invoke returns a
                // boxed object, so the value is reached by unboxing and dereferencing it.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaskValue_Private_get_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                // Any exception reported by the native call is turned into a managed throw before
                // the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(UInt32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe SolnoRo.BindingPath MaskBindingPath {
            [CallerCount(46)]
            [CachedScanResults(RefRangeStart = 231584, RefRangeEnd = 231630, XrefRangeStart = 231584,
                XrefRangeEnd = 231630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The boxed BindingPath returned by the runtime is wrapped as it is, without
                // unboxing.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaskBindingPath_Public_get_BindingPath_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return new SolnoRo.BindingPath(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // Value-type arguments are passed as a pointer to their data. The wrapper's box is
                // therefore unboxed to reach the struct inside, and the single argument slot holds
                // that pointer.
                IntPtr* __args = stackalloc IntPtr[1] {
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
                };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaskBindingPath_Public_set_Void_BindingPath_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
                // The native setter returns nothing, so only the exception check matters here.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Allocates a fresh native object first and hands its pointer to the pointer constructor,
        /// which binds this wrapper to it. Only then does it run the native parameterless
        /// constructor on that object; the invoke needs an existing target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396783, XrefRangeEnd = 396800,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SIMaskSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIMaskSelector>
            .NativeClassPtr)) {
            var __result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Forwards with no arguments and rethrows any native exception. All of the binding
        /// behaviour lives in the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396800, XrefRangeEnd = 396808,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindToData() {
            var __result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Mirrors BindToData: a no-argument forward to the native method, followed by the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396808, XrefRangeEnd = 396813,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnbindFromData() {
            var __result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Forwards to the native UpdateDisplay with no arguments; this wrapper does nothing to the
        /// visual tree itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396823, XrefRangeEnd = 396829,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDisplay() {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisplay_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 396837, RefRangeEnd = 396840, XrefRangeStart = 396829,
            XrefRangeEnd = 396837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GatherTaggedElements(VisualElement element) {
            // The single argument slot holds the native object pointer of the element passed in.
            IntPtr* __args = stackalloc IntPtr[1] {
                IL2CPP.Il2CppObjectBaseToPtr(element)
            };
            // The native method returns void, so the result pointer is ignored and only the
            // exception is checked.
            var __result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherTaggedElements_Private_Void_VisualElement_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on it right after allocation.
        /// </summary>
        public SIMaskSelector(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The runtime guarantees this runs before any static field is read, and every accessor and
        /// wrapper above depends on a handle set here.
        /// </summary>
        static SIMaskSelector() {
            // Looks up the class by assembly file, namespace and type name, and stores it where
            // both constructors and the nested type read it.
            Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIMaskSelector");
            // Runs the class's runtime initialization before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr);
            NativeFieldInfoPtr_m_binder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_maskValueKey =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, "m_maskValueKey");
            NativeFieldInfoPtr_m_maskValueChanged =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, "m_maskValueChanged");
            NativeFieldInfoPtr_m_taggedElements =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, "m_taggedElements");
            // Auto-property storage is looked up by its angle-bracketed backing-field name,
            // exactly as the runtime names that field.
            NativeFieldInfoPtr__MaskValue_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, "<MaskValue>k__BackingField");
            NativeFieldInfoPtr__MaskBindingPath_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, "<MaskBindingPath>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token has to match
            // the method its handle name describes, or the wrappers invoke the wrong method.
            NativeMethodInfoPtr_get_MaskValue_Private_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666366);
            NativeMethodInfoPtr_set_MaskValue_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666367);
            NativeMethodInfoPtr_get_MaskBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666368);
            NativeMethodInfoPtr_set_MaskBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666369);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666370);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666371);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666372);
            // This handle and the MaskValue setter handle are resolved here like the others, but
            // no wrapper in this class invokes them.
            NativeMethodInfoPtr_OnMaskValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666373);
            NativeMethodInfoPtr_UpdateDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666374);
            NativeMethodInfoPtr_GatherTaggedElements_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, 100666375);
        }

        /// <summary>
        /// Follows UI Toolkit's UxmlSerializedData pattern. The UXML loader creates the element
        /// through CreateInstance and then applies attribute values to it through Deserialize.
        /// </summary>
        [Serializable]
        public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData {
            /// <summary>
            /// Handles for the nested type, resolved by its own static constructor against the
            /// nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MaskBindingPath;
            private static readonly IntPtr NativeFieldInfoPtr_MaskBindingPath_UxmlAttributeFlags;
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same boxing getter as the outer backing field: the struct at the field address is
            /// boxed, and that box is wrapped.
            /// </summary>
            public unsafe SolnoRo.BindingPath MaskBindingPath {
                get {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskBindingPath));
                    return new SolnoRo.BindingPath(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// Enum-typed flags for the MaskBindingPath attribute, read and written in place at the
            /// field's offset with no boxing.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MaskBindingPath_UxmlAttributeFlags {
                get {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskBindingPath_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)__fieldPtr;
                }
                set {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskBindingPath_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Returns whatever object the native factory creates, wrapped through the pool, or
            /// null when the runtime returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396760, XrefRangeEnd = 396779,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance() {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396779, XrefRangeEnd = 396783,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj) {
                // The target object is passed as its native pointer in the single argument slot.
                IntPtr* __args = stackalloc IntPtr[1] {
                    IL2CPP.Il2CppObjectBaseToPtr(obj)
                };
                // The native Deserialize runs on this data object, with the target object as its
                // only argument.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Same allocate-then-construct order as the outer constructor, applied to the nested
            /// class pointer.
            /// </summary>
            [CallerCount(162)]
            [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750,
                XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>
                .NativeClassPtr)) {
                var __result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Wraps an existing native serialized-data object without invoking its native
            /// constructor.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Resolves the class as a nested type of SIMaskSelector's class pointer, so the lookup
            /// needs only the short name.
            /// </summary>
            static UxmlSerializedData() {
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<SIMaskSelector>.NativeClassPtr, "UxmlSerializedData");
                // Initializes the nested class before its field and method handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                NativeFieldInfoPtr_MaskBindingPath = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr,
                    "MaskBindingPath");
                NativeFieldInfoPtr_MaskBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr,
                    "MaskBindingPath_UxmlAttributeFlags");
                // These three handles are looked up by token the same way as the outer class's
                // methods; a mismatched token would invoke a different native method.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100666376);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100666377);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100666378);
            }
        }
    }
}
