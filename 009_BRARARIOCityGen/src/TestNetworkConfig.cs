/*
 * Exposes a native runtime object, holding a list of segment settings and a list of node settings,
 * to managed C#. All reads and writes go through the IL2CPP runtime instead of managed memory.
 * Each static constructor resolves its class, initializes it and caches field and method handles.
 * The instance members use those handles either to call native getters through
 * il2cpp_runtime_invoke or to read and write backing fields at runtime-reported offsets. The
 * nested SegmentConfig and NodeConfig find their native classes through the outer class, so the
 * outer class pointer must be resolved first.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.CityGen;

/// <summary>
/// Managed wrapper around one native TestNetworkConfig instance. It keeps no data of its own beyond
/// the native pointer handed to the base constructor, so every member below reaches into native
/// memory or calls native code on each access.
/// </summary>
[System.Serializable]
public class TestNetworkConfig : GeneratorConfigAsset
{
    /// <summary>
    /// Field handles filled in by the static constructor. The field accessors turn them into byte
    /// offsets on every call instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_segments;

    private static readonly IntPtr NativeFieldInfoPtr_m_nodes;

    /// <summary>
    /// Method handles for the native getters and constructor, looked up by fixed numeric token in
    /// the static constructor. They stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Segments_Public_get_List_1_SegmentConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Nodes_Public_get_List_1_NodeConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Segments getter instead of reading m_segments directly, so whatever that
    /// getter does runs here. The result wraps the native list rather than being a managed copy, so
    /// edits through it reach the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TestNetworkConfig.SegmentConfig>? Segments
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(92)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded here. The same conversion is done again as the
            // invoke's instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            var intPtr = default(IntPtr);
            var ptr = (void**)IntPtr.Zero;
            // Passes a null argument array because the getter takes no parameters. A native
            // exception is not thrown directly but handed back through the out pointer.
            var num = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.NativeMethodInfoPtr_get_Segments_Public_get_List_1_SegmentConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // failing native getter surfaces before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr2 = num;
            // A zero return means the native getter yielded null, which maps to a null list. Any
            // other pointer is wrapped through the object pool.
            var result = (Il2CppSystem.Collections.Generic.List<TestNetworkConfig.SegmentConfig>?)((num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestNetworkConfig.SegmentConfig>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Same call path as Segments, but through the native Nodes getter handle, and the result is
    /// wrapped as a list of NodeConfig.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TestNetworkConfig.NodeConfig>? Nodes
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            var intPtr = default(IntPtr);
            var ptr = (void**)IntPtr.Zero;
            var num = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.NativeMethodInfoPtr_get_Nodes_Public_get_List_1_NodeConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr2 = num;
            var result = (Il2CppSystem.Collections.Generic.List<TestNetworkConfig.NodeConfig>?)((num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestNetworkConfig.NodeConfig>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates it from the
    /// class pointer and wraps it, then the body runs the native parameterless constructor on it.
    /// The allocation must exist first because the invoke passes this as its instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestNetworkConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var ptr = (void**)IntPtr.Zero;
        // The native constructor returns nothing useful, so its result is discarded and only the
        // exception pointer is checked.
        _ = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating it or running any native
    /// constructor. Use this when a pointer obtained elsewhere must be viewed as a
    /// TestNetworkConfig.
    /// </summary>
    public TestNetworkConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. It must complete before any member above works,
    /// since every accessor reads the handles it stores.
    /// </summary>
    static TestNetworkConfig()
    {
        // Resolves the native class from assembly file, namespace and class name, and stores it
        // where the allocating constructor and the nested types' lookups read it. This assignment
        // has to come first because every following line uses it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "TestNetworkConfig");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr);
        // Field handles are looked up by native field name, so these strings have to match the
        // native names exactly.
        TestNetworkConfig.NativeFieldInfoPtr_m_segments = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr, "m_segments");
        TestNetworkConfig.NativeFieldInfoPtr_m_nodes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr, "m_nodes");
        // Each handle is fixed to one native method by its token, so which native method each
        // property or constructor calls depends only on these numbers.
        TestNetworkConfig.NativeMethodInfoPtr_get_Segments_Public_get_List_1_SegmentConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr, 100663462);
        TestNetworkConfig.NativeMethodInfoPtr_get_Nodes_Public_get_List_1_NodeConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr, 100663463);
        TestNetworkConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr, 100663464);
    }

    /// <summary>
    /// Direct view of the backing field that bypasses the native getter. It reads and writes the
    /// stored list reference at the field's offset inside the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TestNetworkConfig.SegmentConfig>? m_segments
    {
        get
        {
            // Object base address plus the offset reported by the runtime. For an object at
            // address A and an offset of 16, this points at A + 16.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.NativeFieldInfoPtr_m_segments);
            // The field holds a native reference, so the pointer-sized value at that address is
            // the list's native address, or zero when unset.
            var intPtr2 = *(nint*)intPtr;
            // Zero maps to null. Otherwise the pointer is wrapped through the object pool, exactly
            // as in the Segments getter.
            var result = (Il2CppSystem.Collections.Generic.List<TestNetworkConfig.SegmentConfig>?)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestNetworkConfig.SegmentConfig>>(intPtr2));
            return result;
        }
        // Assigning null stores a zero pointer, because value goes through the nullable conversion
        // rather than the not-null one used for this.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through the runtime's write barrier instead of a raw pointer write, so the
            // garbage collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.NativeFieldInfoPtr_m_segments), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Same direct field access as m_segments, applied to the node list's offset and wrapped as a
    /// list of NodeConfig.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TestNetworkConfig.NodeConfig>? m_nodes
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.NativeFieldInfoPtr_m_nodes);
            var intPtr2 = *(nint*)intPtr;
            var result = (Il2CppSystem.Collections.Generic.List<TestNetworkConfig.NodeConfig>?)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestNetworkConfig.NodeConfig>>(intPtr2));
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.NativeFieldInfoPtr_m_nodes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object?)value));
        }
    }

    /// <summary>
    /// Wrapper for one entry of the segment list: two endpoint strings, two width floats and a
    /// highway flag. As with the outer class, every property reaches native memory or native code
    /// on each access.
    /// </summary>
    [System.Serializable]
    public class SegmentConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the five stored fields. The m_ accessors below convert them to offsets on
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_start;

        private static readonly IntPtr NativeFieldInfoPtr_m_end;

        private static readonly IntPtr NativeFieldInfoPtr_m_roadwayWidth;

        private static readonly IntPtr NativeFieldInfoPtr_m_pathwayWidth;

        private static readonly IntPtr NativeFieldInfoPtr_m_isHighway;

        /// <summary>
        /// Handles for the five native getters and the constructor, all set in this nested class's
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoadwayWidth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PathwayWidth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsHighway_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter and converts the returned native string into a managed string.
        /// </summary>
        public unsafe string Start
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(297)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var intPtr = default(IntPtr);
                var ptr = (void**)IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_Start_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke result is a native string reference rather than a boxed value, so it
                // is converted instead of unboxed.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public unsafe string End
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(92)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var intPtr = default(IntPtr);
                var ptr = (void**)IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_End_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Getter returning a float. Unlike reference results, the invoke hands the float back
        /// boxed as a native object.
        /// </summary>
        public unsafe float RoadwayWidth
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183380, RefRangeEnd = 183384, XrefRangeStart = 183380, XrefRangeEnd = 183384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var intPtr = default(IntPtr);
                var ptr = (void**)IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_RoadwayWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the boxed payload, which is read as a 4-byte float.
                // For a boxed 3.5, the dereference gives 3.5.
                return *(float*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }

        public unsafe float PathwayWidth
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183384, RefRangeEnd = 183390, XrefRangeStart = 183384, XrefRangeEnd = 183390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var intPtr = default(IntPtr);
                var ptr = (void**)IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_PathwayWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// Same unboxing path as the width getters, with the payload read as a bool.
        /// </summary>
        public unsafe bool IsHighway
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var intPtr = default(IntPtr);
                var ptr = (void**)IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_IsHighway_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// Allocates and natively constructs a new entry in the same two steps as the outer
        /// constructor. This code does not add it to any list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SegmentConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            var ptr = (void**)IntPtr.Zero;
            _ = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native entry without constructing it again.
        /// </summary>
        public SegmentConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Because this class is nested, it is resolved through the outer class rather than by
        /// assembly and namespace. This relies on the outer class pointer already being stored.
        /// </summary>
        static SegmentConfig()
        {
            // Finds the nested type named SegmentConfig inside the outer native class and records
            // it for allocation and the field lookups below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr, "SegmentConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr);
            // Each field handle is found by its native name on the nested class, not the outer
            // one.
            TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, "m_start");
            TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_end = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, "m_end");
            TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_roadwayWidth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, "m_roadwayWidth");
            TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_pathwayWidth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, "m_pathwayWidth");
            TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_isHighway = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, "m_isHighway");
            // Method handles by token, in the same order as the handle fields declared above.
            TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_Start_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, 100663465);
            TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_End_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, 100663466);
            TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_RoadwayWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, 100663467);
            TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_PathwayWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, 100663468);
            TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr_get_IsHighway_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, 100663469);
            TestNetworkConfig.SegmentConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.SegmentConfig>.NativeClassPtr, 100663470);
        }

        /// <summary>
        /// Direct string field access. A zero field converts to null, hence the nullable type.
        /// </summary>
        public unsafe string? m_start
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_start);
                // The field stores a native string reference, so the pointer at the offset is
                // converted rather than wrapped by the object pool.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The managed string is first turned into a native string, then stored through the
                // write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_start), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string? m_end
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_end);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_end), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float fields sit inline in the native object, so they are read and written straight at
        /// the offset. No write barrier is needed, since the barrier applies only to reference
        /// stores.
        /// </summary>
        public unsafe float m_roadwayWidth
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_roadwayWidth);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_roadwayWidth)) = value;
            }
        }

        /// <summary>
        /// Same inline float access as m_roadwayWidth, at the pathway width field's offset.
        /// </summary>
        public unsafe float m_pathwayWidth
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_pathwayWidth);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_pathwayWidth)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written directly at its offset, touching only the single byte at
        /// that address.
        /// </summary>
        public unsafe bool m_isHighway
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_isHighway);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.SegmentConfig.NativeFieldInfoPtr_m_isHighway)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for one entry of the node list: an identifier string and a 2D position.
    /// </summary>
    [System.Serializable]
    public class NodeConfig : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_identifier;

        private static readonly IntPtr NativeFieldInfoPtr_m_position;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native Identifier getter and converts its native string result, as
        /// SegmentConfig.Start does.
        /// </summary>
        public unsafe string Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(297)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var intPtr = default(IntPtr);
                var ptr = (void**)IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.NodeConfig.NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Calls the native getter, which returns the Vector2 boxed, and copies the two floats out
        /// of the box.
        /// </summary>
        public unsafe UnityEngine.Vector2 Position
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(92)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var intPtr = default(IntPtr);
                var ptr = (void**)IntPtr.Zero;
                var num = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.NodeConfig.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed payload as a Vector2. The returned value is a copy, so changing
                // it does not alter the native node.
                return *(UnityEngine.Vector2*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// Allocates and natively constructs a new node entry, in the same order as the other
        /// constructors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NodeConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.NodeConfig>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            var ptr = (void**)IntPtr.Zero;
            _ = IL2CPP.il2cpp_runtime_invoke(TestNetworkConfig.NodeConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native node entry without allocating or constructing it.
        /// </summary>
        public NodeConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, then caches two field
        /// handles and three method handles.
        /// </summary>
        static NodeConfig()
        {
            // Must run after the outer class pointer is set, since the nested lookup reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.NodeConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig>.NativeClassPtr, "NodeConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.NodeConfig>.NativeClassPtr);
            TestNetworkConfig.NodeConfig.NativeFieldInfoPtr_m_identifier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.NodeConfig>.NativeClassPtr, "m_identifier");
            TestNetworkConfig.NodeConfig.NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.NodeConfig>.NativeClassPtr, "m_position");
            TestNetworkConfig.NodeConfig.NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.NodeConfig>.NativeClassPtr, 100663471);
            TestNetworkConfig.NodeConfig.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.NodeConfig>.NativeClassPtr, 100663472);
            TestNetworkConfig.NodeConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TestNetworkConfig.NodeConfig>.NativeClassPtr, 100663473);
        }

        /// <summary>
        /// String field accessor with the same conversion and write-barrier path as
        /// SegmentConfig.m_start.
        /// </summary>
        public unsafe string? m_identifier
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.NodeConfig.NativeFieldInfoPtr_m_identifier);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.NodeConfig.NativeFieldInfoPtr_m_identifier), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Vector2 is a value type stored inline, so both directions copy its bytes straight at the
        /// offset with no barrier.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_position
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.NodeConfig.NativeFieldInfoPtr_m_position);
                return *(UnityEngine.Vector2*)intPtr;
            }
            // Writes the whole Vector2 at once. To change only x or y, read the value, modify it
            // and assign it back, because the getter returns a copy.
            set
            {
                *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TestNetworkConfig.NodeConfig.NativeFieldInfoPtr_m_position)) = value;
            }
        }
    }
}
