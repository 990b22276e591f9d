/*
 * Exposes a native IL2CPP class and its two nested value types to managed code, so callers can
 * reach a static navigation singleton and the panel and movement data kept with it. Each static
 * constructor stores a native class pointer, initializes that class, and caches field handles
 * looked up by name and method handles looked up by token; every member below depends on those
 * cached handles. Method wrappers pack arguments into a pointer array and call
 * il2cpp_runtime_invoke. They then rethrow any native exception as a managed one and either unbox
 * a primitive result or map an object pointer to a pooled wrapper, with zero becoming null. The
 * properties named after backing fields skip the native methods and read or write memory directly
 * at the field offset the runtime reports.
 */
namespace BRIDEZA {
    public class NavigationManager : Il2CppSystem.Object {
        /// <summary>
        /// Handle to the native static field behind the s_instance property, resolved by name in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_instance;
        /// <summary>
        /// Native method handles cached once by the static constructor; the wrappers below pass
        /// them to il2cpp_runtime_invoke and never look them up again.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_INavigationManager_0;
        private static readonly nint NativeMethodInfoPtr_SetInstance_Public_Static_Void_INavigationManager_0;
        private static readonly nint NativeMethodInfoPtr_Exists_Public_Static_Boolean_0;
        static NavigationManager() {
            // The class pointer must be stored first, because class initialization and every field
            // and method lookup below read it back from Il2CppClassPointerStore, and the nested
            // types resolve themselves relative to it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "NavigationManager");
            // Runs the native class's static initialization before any field or method handle is
            // fetched, so the static field read through s_instance has been initialized on the
            // native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationManager>.NativeClassPtr);
            // The field is found by its native name string, so that name must match the native
            // field exactly for the handle to resolve.
            NavigationManager.NativeFieldInfoPtr_s_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationManager>.NativeClassPtr, "s_instance");
            // Methods are resolved by metadata token rather than by name; the three tokens here
            // are consecutive and each maps to one wrapper below.
            NavigationManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_INavigationManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationManager>.NativeClassPtr, 100664582);
            NavigationManager.NativeMethodInfoPtr_SetInstance_Public_Static_Void_INavigationManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationManager>.NativeClassPtr, 100664583);
            NavigationManager.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationManager>.NativeClassPtr, 100664584);
        }
        
        /// <summary>
        /// Returns the object the native Instance getter reports, typed as the INavigationManager
        /// wrapper rather than as this class.
        /// </summary>
        public static unsafe global::BRIDEZA.INavigationManager Instance {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835074, XrefRangeEnd = 835075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint il2cppException;
                // Static call: the instance argument is zero and the argument array is null
                // because the native getter takes no parameters.
                nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_INavigationManager_0, (nint)0, (void**) null, out il2cppException);
                // Checks the exception pointer the runtime filled in and throws a managed
                // exception when it is set, so a native failure never reaches the return
                // statement.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer means the native side holds no instance and becomes null; any
                // other pointer is resolved through the object pool, which returns the managed
                // wrapper it holds for that native object.
                return __retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRIDEZA.INavigationManager>(__retval);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835075, XrefRangeEnd = 835078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetInstance(global::BRIDEZA.INavigationManager navigationManager) {
            // One stack slot per native parameter; the array lives only for this call and holds
            // the raw object pointer, not the managed wrapper.
            nint* __0 = stackalloc nint[1];
            // The explicit cast to Il2CppObjectBase lets the interface-typed argument be turned
            // into a native pointer; a null argument passes the cast, while an object that is not
            // an Il2CppObjectBase makes the cast throw InvalidCastException.
            __0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) navigationManager);
            nint il2cppException;
            // The native setter returns void, so the returned pointer is ignored and only the
            // exception out-value matters.
            nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInstance_Public_Static_Void_INavigationManager_0, (nint)0, (void**) __0, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(87)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835079, RefRangeEnd = 835166, XrefRangeStart = 835078, XrefRangeEnd = 835079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Exists() {
            // Takes no arguments and reports its answer as a boxed native bool.
            nint il2cppException;
            nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Static_Boolean_0, (nint)0, (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns the boolean boxed, so the box is unboxed to a pointer to its
            // data and read as a bool; for example a boxed true yields true here.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native allocation happens here.
        /// </summary>
        public NavigationManager(nint pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the native static field directly, bypassing the native Instance getter
        /// and SetInstance methods, so any logic those methods run is skipped.
        /// </summary>
        public static unsafe global::BRIDEZA.INavigationManager s_instance {
            get {
                nint __1;
                // The runtime copies the field's current value, a native object pointer, into the
                // local whose address is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &__1);
                // Same mapping as the Instance getter: zero becomes null, otherwise the pooled
                // wrapper for that pointer is returned.
                return __1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRIDEZA.INavigationManager>(__1);
            }
            set {
                // Stores the raw pointer of the assigned wrapper into the static field; the cast
                // to Il2CppObjectBase follows the same rules as in SetInstance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Wrapper for a native struct: this managed class holds a pointer to a boxed copy, so
        /// reads and writes act on that box, not on any struct stored elsewhere.
        /// </summary>
        public sealed class PanelInfo : Il2CppSystem.ValueType {
            /// <summary>
            /// Handles for the three native auto-property backing fields, used by the direct field
            /// accessors at the end of this type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__RootElement_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__PanelLayerIndex_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__PanelSectorIndex_k__BackingField;
            /// <summary>
            /// Handles for the native getters, the three-argument constructor and the typed Equals;
            /// they are resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_RootElement_Public_get_VisualElement_0;
            private static readonly nint NativeMethodInfoPtr_get_PanelLayerIndex_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_PanelSectorIndex_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VisualElement_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PanelInfo_0;
            static PanelInfo() {
                // A nested type is found through its enclosing class's pointer, so the outer class
                // pointer must already be set for this lookup to succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationManager>.NativeClassPtr, "PanelInfo");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr);
                // Field names use the runtime's auto-property backing field format, with angle
                // brackets, and must match that exact spelling.
                NativeFieldInfoPtr__RootElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, "<RootElement>k__BackingField");
                NativeFieldInfoPtr__PanelLayerIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, "<PanelLayerIndex>k__BackingField");
                NativeFieldInfoPtr__PanelSectorIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, "<PanelSectorIndex>k__BackingField");
                // Consecutive tokens map one to one onto the getters, constructor and Equals
                // handles in the order declared above.
                NativeMethodInfoPtr_get_RootElement_Public_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, 100664585);
                NativeMethodInfoPtr_get_PanelLayerIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, 100664586);
                NativeMethodInfoPtr_get_PanelSectorIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, 100664587);
                NativeMethodInfoPtr__ctor_Public_Void_VisualElement_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, 100664588);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PanelInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, 100664589);
            }
            
            /// <summary>
            /// Calls the native getter on the boxed struct's data and returns the root UI element,
            /// or null when the native value is zero.
            /// </summary>
            public unsafe UnityEngine.UIElements.VisualElement RootElement {
                [Il2CppInterop.Common.Attributes.CallerCount(436)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222180, RefRangeEnd = 222616, XrefRangeStart = 222180, XrefRangeEnd = 222616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // The result of this pointer conversion is discarded; the same conversion is
                    // made again inside the invoke call below.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint il2cppException;
                    // Struct methods take a pointer to the raw struct data as their instance, so
                    // the box pointer is unboxed first instead of being passed directly as with
                    // reference types.
                    nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootElement_Public_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer becomes null; otherwise the object pool supplies the
                    // VisualElement wrapper for that native pointer.
                    return __retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__retval);
                }
            }
            /// <summary>
            /// Same invoke pattern as RootElement, but the native int comes back boxed and is
            /// unboxed before it is read.
            /// </summary>
            public unsafe System.Int32 PanelLayerIndex {
                [Il2CppInterop.Common.Attributes.CallerCount(94)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222616, RefRangeEnd = 222710, XrefRangeStart = 222616, XrefRangeEnd = 222710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint il2cppException;
                    nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelLayerIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Reads the int out of the returned box; for example a boxed 2 yields 2.
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            /// <summary>
            /// Identical pattern to PanelLayerIndex, reading the sector index through its own
            /// native getter.
            /// </summary>
            public unsafe System.Int32 PanelSectorIndex {
                [Il2CppInterop.Common.Attributes.CallerCount(122)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287659, RefRangeEnd = 287781, XrefRangeStart = 287659, XrefRangeEnd = 287781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint il2cppException;
                    nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelSectorIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            /// <summary>
            /// Compares this struct with another by calling the native typed Equals, so the result
            /// follows the native comparison and not managed reference equality.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835073, RefRangeEnd = 835074, XrefRangeStart = 835073, XrefRangeEnd = 835073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool Equals(global::BRIDEZA.NavigationManager.PanelInfo other) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single argument slot holds a pointer to the other struct's data.
                nint* __0 = stackalloc nint[1];
                // The argument is unboxed just like the instance, because struct arguments are
                // passed as a pointer to their data rather than as a box.
                __0[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                nint il2cppException;
                // The instance is this struct's unboxed data and the argument array holds the
                // other struct's data pointer.
                nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PanelInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The native bool result comes back boxed and is unboxed before it is read.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
            
            /// <summary>
            /// Wraps an existing boxed native struct without copying it.
            /// </summary>
            public PanelInfo(nint pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Allocates a fresh native box of this struct type and wraps it, so a new instance
            /// gets its own native storage.
            /// </summary>
            public PanelInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelInfo>.NativeClassPtr)) {
            }
            
            /// <summary>
            /// Direct access to the root element's backing field; this skips the native getter and
            /// has no counterpart that calls the three-argument constructor.
            /// </summary>
            public unsafe UnityEngine.UIElements.VisualElement _RootElement_k__BackingField {
                get {
                    // The field address is the box pointer plus the byte offset the runtime
                    // reports for the field handle.
                    var __0 = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootElement_k__BackingField));
                    // The field holds a native object pointer, which is read raw before being
                    // mapped to a wrapper.
                    var __1 = *(nint*) __0;
                    // Zero in the field becomes null; any other value is resolved through the
                    // object pool.
                    return __1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__1);
                }
                set {
                    // The box pointer is taken once and used both as the owning object and as the
                    // base for the field address.
                    nint __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the runtime's garbage-collector write
                    // barrier rather than by a plain store, so the collector records the new
                    // reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*) __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootElement_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer fields need no write barrier, so the getter and setter read and write the
            /// value in place at the computed offset.
            /// </summary>
            public unsafe System.Int32 _PanelLayerIndex_k__BackingField {
                get {
                    // Address equals the box pointer plus the reported field offset, the same rule
                    // as for the reference field above.
                    var __0 = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelLayerIndex_k__BackingField));
                    return *(System.Int32*) (void*) __0;
                }
                // Writes straight into the boxed struct, so code that holds a pointer to this same
                // box sees the change.
                set {
                    *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelLayerIndex_k__BackingField)) = value;
                }
            }
            /// <summary>
            /// Same in-place integer access as the layer index, using the sector field's handle.
            /// </summary>
            public unsafe System.Int32 _PanelSectorIndex_k__BackingField {
                get {
                    var __0 = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelSectorIndex_k__BackingField));
                    return *(System.Int32*) (void*) __0;
                }
                set {
                    *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelSectorIndex_k__BackingField)) = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for a second native struct that holds a move counter, the time and direction of
        /// the last move, and axis event data; like PanelInfo, it holds a pointer to a boxed copy.
        /// </summary>
        public sealed class NavigationState : Il2CppSystem.ValueType {
            /// <summary>
            /// Backing field handles for the four auto-properties, used by the direct accessors at
            /// the end of this type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__ConsecutiveMoveCount_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__LastMoveTime_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__LastMoveDirection_k__BackingField;
            /// <summary>
            /// The only reference-typed field here, so it is the only one whose direct setter uses
            /// a write barrier.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__EventData_k__BackingField;
            /// <summary>
            /// Getter and setter handles for each property are cached here; of the setters, only
            /// EventData's is called by a wrapper in this type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_ConsecutiveMoveCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_ConsecutiveMoveCount_Public_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_LastMoveTime_Public_get_Double_0;
            private static readonly nint NativeMethodInfoPtr_set_LastMoveTime_Public_set_Void_Double_0;
            private static readonly nint NativeMethodInfoPtr_get_LastMoveDirection_Public_get_MoveDirection_0;
            private static readonly nint NativeMethodInfoPtr_set_LastMoveDirection_Public_set_Void_MoveDirection_0;
            private static readonly nint NativeMethodInfoPtr_get_EventData_Public_get_AxisEventData_0;
            private static readonly nint NativeMethodInfoPtr_set_EventData_Public_set_Void_AxisEventData_0;
            static NavigationState() {
                // Resolved through the outer class pointer, the same way PanelInfo is.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationManager>.NativeClassPtr, "NavigationState");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr);
                NativeFieldInfoPtr__ConsecutiveMoveCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, "<ConsecutiveMoveCount>k__BackingField");
                NativeFieldInfoPtr__LastMoveTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, "<LastMoveTime>k__BackingField");
                NativeFieldInfoPtr__LastMoveDirection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, "<LastMoveDirection>k__BackingField");
                NativeFieldInfoPtr__EventData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, "<EventData>k__BackingField");
                NativeMethodInfoPtr_get_ConsecutiveMoveCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, 100664590);
                NativeMethodInfoPtr_set_ConsecutiveMoveCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, 100664591);
                NativeMethodInfoPtr_get_LastMoveTime_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, 100664592);
                NativeMethodInfoPtr_set_LastMoveTime_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, 100664593);
                NativeMethodInfoPtr_get_LastMoveDirection_Public_get_MoveDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, 100664594);
                NativeMethodInfoPtr_set_LastMoveDirection_Public_set_Void_MoveDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, 100664595);
                NativeMethodInfoPtr_get_EventData_Public_get_AxisEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, 100664596);
                NativeMethodInfoPtr_set_EventData_Public_set_Void_AxisEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr, 100664597);
            }
            
            /// <summary>
            /// Reads the move count through the native getter, with the struct data pointer as
            /// instance and the boxed int unboxed on return.
            /// </summary>
            public unsafe System.Int32 ConsecutiveMoveCount {
                [Il2CppInterop.Common.Attributes.CallerCount(447)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4446, RefRangeEnd = 4893, XrefRangeStart = 4446, XrefRangeEnd = 4893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint il2cppException;
                    nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsecutiveMoveCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            /// <summary>
            /// Native getter returning a boxed double, which is unboxed and read as a double.
            /// </summary>
            public unsafe System.Double LastMoveTime {
                [Il2CppInterop.Common.Attributes.CallerCount(4)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 589327, RefRangeEnd = 589331, XrefRangeStart = 589327, XrefRangeEnd = 589331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint il2cppException;
                    nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastMoveTime_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(double*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            /// <summary>
            /// Native getter whose boxed result is read as the MoveDirection enum.
            /// </summary>
            public unsafe UnityEngine.EventSystems.MoveDirection LastMoveDirection {
                [Il2CppInterop.Common.Attributes.CallerCount(28)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint il2cppException;
                    nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastMoveDirection_Public_get_MoveDirection_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The box holds the enum's underlying value, which is read directly as
                    // MoveDirection with no range check.
                    return *(UnityEngine.EventSystems.MoveDirection*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            /// <summary>
            /// Returns the stored axis event data, or null when the native field is zero.
            /// </summary>
            public unsafe UnityEngine.EventSystems.AxisEventData EventData {
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint il2cppException;
                    nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventData_Public_get_AxisEventData_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Zero becomes null; otherwise the pooled AxisEventData wrapper for the
                    // pointer is returned.
                    return __retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.EventSystems.AxisEventData>(__retval);
                }
                // Setter routed through the native set method, unlike the in-place backing field
                // setter further below.
                [Il2CppInterop.Common.Attributes.CallerCount(11)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6883, RefRangeEnd = 6894, XrefRangeStart = 6883, XrefRangeEnd = 6894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A single argument slot holds the raw pointer of the assigned event data.
                    nint* __0 = stackalloc nint[1];
                    __0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    nint il2cppException;
                    // The instance is the unboxed struct data, so the native setter changes this
                    // box's copy of the struct.
                    nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventData_Public_set_Void_AxisEventData_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }
            }
            
            /// <summary>
            /// Wraps an existing boxed native struct.
            /// </summary>
            public NavigationState(nint pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Allocates a new native box of this struct and wraps it, giving the instance its own
            /// storage.
            /// </summary>
            public NavigationState() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationState>.NativeClassPtr)) {
            }
            
            /// <summary>
            /// Direct int access at the box pointer plus the field offset, bypassing the native get
            /// and set methods.
            /// </summary>
            public unsafe System.Int32 _ConsecutiveMoveCount_k__BackingField {
                get {
                    var __0 = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsecutiveMoveCount_k__BackingField));
                    return *(System.Int32*) (void*) __0;
                }
                set {
                    *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsecutiveMoveCount_k__BackingField)) = value;
                }
            }
            /// <summary>
            /// Same in-place access for the double field.
            /// </summary>
            public unsafe System.Double _LastMoveTime_k__BackingField {
                get {
                    var __0 = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastMoveTime_k__BackingField));
                    return *(System.Double*) (void*) __0;
                }
                set {
                    *(System.Double*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastMoveTime_k__BackingField)) = value;
                }
            }
            /// <summary>
            /// Reads and writes the enum in place as its raw underlying value; nothing checks that
            /// the value is a defined member.
            /// </summary>
            public unsafe UnityEngine.EventSystems.MoveDirection _LastMoveDirection_k__BackingField {
                get {
                    var __0 = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastMoveDirection_k__BackingField));
                    return *(UnityEngine.EventSystems.MoveDirection*) (void*) __0;
                }
                set {
                    *(UnityEngine.EventSystems.MoveDirection*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastMoveDirection_k__BackingField)) = value;
                }
            }
            /// <summary>
            /// Direct access to the reference field, mapping zero to null on read.
            /// </summary>
            public unsafe UnityEngine.EventSystems.AxisEventData _EventData_k__BackingField {
                get {
                    var __0 = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventData_k__BackingField));
                    var __1 = *(nint*) __0;
                    return __1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.EventSystems.AxisEventData>(__1);
                }
                set {
                    nint __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new pointer is stored through the write barrier, so the garbage
                    // collector records the reference held by this box.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*) __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Marked serializable; its two values are fixed numbers, so stored data depends on them
        /// staying the same.
        /// </summary>
        [System.Serializable]
        public enum BorderAnimationStyle : int {
            /// <summary>
            /// Zero is the default value of the enum, so an uninitialized field reads as Default.
            /// </summary>
            Default = 0,
            OneBorderColourChange = 1,
        }
        /// <summary>
        /// Zero is Invalid, so an unset value of this type reads as Invalid.
        /// </summary>
        public enum InputDevice : int {
            Invalid = 0,
            Keyboard = 1,
            Gamepad = 2,
            Touch = 3,
            /// <summary>
            /// The numbers here do not line up with InputType: Mouse is 4 here but 1 there, so
            /// converting between the two enums by numeric value gives the wrong member.
            /// </summary>
            Mouse = 4,
        }
        /// <summary>
        /// Separate from InputDevice, with its own numbering that adds gamepad focus and mouse
        /// emulation.
        /// </summary>
        public enum InputType : int {
            Invalid = 0,
            /// <summary>
            /// Same name as an InputDevice member but a different number, so values must be
            /// translated by name or case, not by cast.
            /// </summary>
            Mouse = 1,
            GamepadFocus = 2,
            MouseEmulation = 3,
            Touch = 4,
            Keyboard = 5,
        }
        /// <summary>
        /// Zero is None, so a swipe with no direction set reads as None.
        /// </summary>
        public enum SwipeDirection : int {
            None = 0,
            Up = 1,
            Down = 2,
            Left = 3,
            Right = 4,
        }
        /// <summary>
        /// Each value is its own bit, so several states can be combined; for example, Interactable
        /// and Drag together give 2 | 4 = 6.
        /// </summary>
        [System.Flags]
        public enum VirtualMouseIconState : int {
            /// <summary>
            /// The lowest bit is Default rather than zero, so this enum has no named member for
            /// zero, and a value with no bits set matches no defined state.
            /// </summary>
            Default = 1,
            Interactable = 2,
            Drag = 4,
            /// <summary>
            /// The highest defined bit; combining all four values gives 1 | 2 | 4 | 8 = 15.
            /// </summary>
            Unselectable = 8,
        }
    }
}
