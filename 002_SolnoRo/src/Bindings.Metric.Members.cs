/*
 * Exposes a native runtime class's static counters, gauges, timers and histogram, plus its
 * parameterless static methods, to managed code through Il2CppInterop. The static constructor runs
 * once before any member is used. It finds the native class nested under Bindings, initializes
 * that class in the runtime, then caches a field handle for each static field (by name) and a
 * method handle for each method (by metadata token). Every method forwards to
 * il2cpp_runtime_invoke with those cached handles and rethrows any native exception. Every
 * property reads or writes the native static field on each access, so the values live in the
 * native runtime rather than in managed fields.
 */
using System;
using System.Runtime.CompilerServices;


using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo {
    public partial class Bindings : Il2CppSystem.Object {

        public unsafe abstract partial class Metric : Il2CppSystem.Object {
            /// <summary>
            /// Order matters here: the class pointer must be stored first, because every field and
            /// method lookup below takes it as the owning class, and the class must be initialized
            /// before any getter reads its statics.
            /// </summary>
            static Metric() {
                Il2CppClassPointerStore<Metric>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "Metric");

                // Runs the native class's own static initialization now. Otherwise the static
                // fields read by the getters below could still hold default values on first
                // access.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Metric>.NativeClassPtr);

                // Fields are resolved by their native names, so each string must match the native
                // field name exactly. The resulting handles are kept for the life of the type and
                // reused by every getter and setter below.
                NativeFieldInfoPtr_s_openChannelDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "s_openChannelDelta");
                NativeFieldInfoPtr_s_contextMappingsDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "s_contextMappingsDelta");
                NativeFieldInfoPtr_s_openPendingDataDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "s_openPendingDataDelta");
                NativeFieldInfoPtr_s_numOpenChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "s_numOpenChannels");
                NativeFieldInfoPtr_s_numContextMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "s_numContextMappings");
                NativeFieldInfoPtr_s_numOpenPendingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "s_numOpenPendingData");
                NativeFieldInfoPtr_NumDirtyNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "NumDirtyNodes");
                NativeFieldInfoPtr_NumActiveNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "NumActiveNodes");
                NativeFieldInfoPtr_NumActiveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "NumActiveData");
                NativeFieldInfoPtr_NumActiveAliases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "NumActiveAliases");
                NativeFieldInfoPtr_NumActiveGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "NumActiveGroups");
                NativeFieldInfoPtr_NumInternedNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "NumInternedNames");
                NativeFieldInfoPtr_PrefetchHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "PrefetchHits");
                NativeFieldInfoPtr_PrefetchMisses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "PrefetchMisses");
                NativeFieldInfoPtr_PrefetchProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "PrefetchProcessing");
                NativeFieldInfoPtr_SetTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "SetTimer");
                NativeFieldInfoPtr_UpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "UpdateTimer");
                NativeFieldInfoPtr_NumCallbackSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "NumCallbackSlots");
                NativeFieldInfoPtr_NumOccupiedCallbackSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "NumOccupiedCallbackSlots");
                NativeFieldInfoPtr_AcquireCallbackPartitionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "AcquireCallbackPartitionTimer");
                NativeFieldInfoPtr_ExpandCallbackPartitionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "ExpandCallbackPartitionTimer");
                // Methods are looked up by metadata token instead of by name. Each handle is tied
                // to one method definition in the native class and is reused on every call to the
                // matching wrapper.
                NativeMethodInfoPtr_IncOpenChannels_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663676);
                NativeMethodInfoPtr_DecOpenChannels_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663677);
                NativeMethodInfoPtr_IncContextMappings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663678);
                NativeMethodInfoPtr_DecContextMappings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663679);
                NativeMethodInfoPtr_IncOpenPendingData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663680);
                NativeMethodInfoPtr_DecOpenPendingData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663681);
                NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663682);
            }
            /// <summary>
            /// Calls the native static method with a zero instance pointer and a null argument
            /// array, which is what a static method with no parameters needs. The out parameter
            /// receives a native exception pointer, or zero when the call succeeds.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376206, XrefRangeEnd = 376209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void IncOpenChannels() {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncOpenChannels_Public_Static_Void_0, IntPtr.Zero, (void**) null, out ex);
                // Turns a non-zero native exception pointer into a managed exception thrown from
                // this method, so a native failure reaches the C# caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Same forwarding pattern as IncOpenChannels, using the decrement method's handle.
            /// Whatever change happens to the open-channel figures happens inside the native
            /// method; this wrapper keeps no count of its own.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 376212, RefRangeEnd = 376213, XrefRangeStart = 376209, XrefRangeEnd = 376212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void DecOpenChannels() {
                IntPtr ex;
                // A null argument array is valid only because the native method takes no
                // parameters. Adding a parameter to the native side would require building a
                // pointer array here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecOpenChannels_Public_Static_Void_0, IntPtr.Zero, (void**) null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Forwards to the native increment for context mappings. Like the other wrappers, it
            /// returns nothing and any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376213, XrefRangeEnd = 376216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void IncContextMappings() {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncContextMappings_Public_Static_Void_0, IntPtr.Zero, (void**) null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Counterpart of IncContextMappings. It uses a separate cached handle, so the two
            /// calls stay independent even though their bodies are identical apart from that
            /// handle.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 376219, RefRangeEnd = 376220, XrefRangeStart = 376216, XrefRangeEnd = 376219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void DecContextMappings() {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecContextMappings_Public_Static_Void_0, IntPtr.Zero, (void**) null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Forwards to the native increment for open pending data, with no instance and no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376220, XrefRangeEnd = 376223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void IncOpenPendingData() {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncOpenPendingData_Public_Static_Void_0, IntPtr.Zero, (void**) null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Counterpart of IncOpenPendingData. Any native exception is raised in managed code
            /// right after the invoke returns.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 376226, RefRangeEnd = 376227, XrefRangeStart = 376223, XrefRangeEnd = 376226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void DecOpenPendingData() {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecOpenPendingData_Public_Static_Void_0, IntPtr.Zero, (void**) null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Forwards to the native Update method. It has the same shape as the counter wrappers,
            /// so any state it reads or changes stays on the native side and is seen here only
            /// through the properties below.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 376238, RefRangeEnd = 376239, XrefRangeStart = 376227, XrefRangeEnd = 376238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Update() {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**) null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer instead of creating one.
            /// Because the class is abstract, this constructor runs only through a derived wrapper
            /// type.
            /// </summary>
            public Metric(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Copies the native static int into a local through its address and returns it. There
            /// is no setter, so managed code can read this value but not assign it, and each read
            /// reflects the native value at that moment.
            /// </summary>
            public static int s_openChannelDelta {
                get {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_openChannelDelta, &result);
                    return result;
                }
            }
            
            /// <summary>
            /// Read-only in the same way as s_openChannelDelta: it is fetched by value on every
            /// access and never stored in a managed field.
            /// </summary>
            public static int s_contextMappingsDelta {
                get {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_contextMappingsDelta, &result);
                    return result;
                }
            }
            
            /// <summary>
            /// Another read-only int snapshot. Reading it twice may give different results if
            /// native code changes the field between reads.
            /// </summary>
            public static int s_openPendingDataDelta {
                get {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_openPendingDataDelta, &result);
                    return result;
                }
            }
            
            /// <summary>
            /// A zero native pointer comes back as null; otherwise Il2CppObjectPool.Get returns a
            /// managed Gauge wrapper for that native object.
            /// </summary>
            public static RenriNo.Metrics.Gauge s_numOpenChannels {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_numOpenChannels, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    // Stores the native pointer behind the given wrapper into the static field, so
                    // later reads from either side see that same native object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_numOpenChannels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same null mapping as s_numOpenChannels: a null result means the native field holds
            /// no object yet.
            /// </summary>
            public static RenriNo.Metrics.Gauge s_numContextMappings {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_numContextMappings, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    // Replaces the object the native static field refers to. Any native code
                    // holding the previous object keeps using it, but later reads through this
                    // property return the new one.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_numContextMappings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gauge wrapper for the native pending-data gauge field, fetched fresh on each get.
            /// </summary>
            public static RenriNo.Metrics.Gauge s_numOpenPendingData {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_numOpenPendingData, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_numOpenPendingData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Each get reads the pointer again, so a value assigned by native code is visible here
            /// without any refresh step.
            /// </summary>
            public static RenriNo.Metrics.Gauge NumDirtyNodes {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumDirtyNodes, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumDirtyNodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same read path as the other gauges: copy the pointer, map zero to null, otherwise
            /// wrap it through the object pool.
            /// </summary>
            public static RenriNo.Metrics.Gauge NumActiveNodes {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumActiveNodes, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumActiveNodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gauge accessor for the native NumActiveData field. The setter writes straight into
            /// native static storage.
            /// </summary>
            public static RenriNo.Metrics.Gauge NumActiveData {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumActiveData, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumActiveData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gauge accessor for the native NumActiveAliases field, with the same null and
            /// wrapping rules as the gauges above.
            /// </summary>
            public static RenriNo.Metrics.Gauge NumActiveAliases {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumActiveAliases, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumActiveAliases, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gauge accessor for the native NumActiveGroups field. Callers should check for null
            /// before use, because an unassigned native field yields null.
            /// </summary>
            public static RenriNo.Metrics.Gauge NumActiveGroups {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumActiveGroups, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumActiveGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gauge accessor for the native NumInternedNames field. Assigning a gauge here changes
            /// the object that native code finds in the field.
            /// </summary>
            public static RenriNo.Metrics.Gauge NumInternedNames {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumInternedNames, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumInternedNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gauge accessor for the native PrefetchHits field. Its declared type is Gauge, so the
            /// pool wraps the pointer as a Gauge.
            /// </summary>
            public static RenriNo.Metrics.Gauge PrefetchHits {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefetchHits, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefetchHits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gauge accessor for the native PrefetchMisses field, read and written through the
            /// handle cached in the static constructor.
            /// </summary>
            public static RenriNo.Metrics.Gauge PrefetchMisses {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefetchMisses, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefetchMisses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Typed as Timer rather than Gauge: the zero-to-null rule is the same, but the object
            /// pool wraps the pointer as a Timer, so callers get Timer members.
            /// </summary>
            public static RenriNo.Metrics.Timer PrefetchProcessing {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefetchProcessing, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Timer>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefetchProcessing, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Timer accessor for the native SetTimer field. It follows the same pointer read and
            /// write path as PrefetchProcessing.
            /// </summary>
            public static RenriNo.Metrics.Timer SetTimer {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetTimer, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Timer>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The property is named like a timer, but the field is wrapped as a Histogram, so
            /// callers receive Histogram members here rather than Timer members.
            /// </summary>
            public static RenriNo.Metrics.Histogram UpdateTimer {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateTimer, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Histogram>(val) : null);
                }
                set {
                    // Writes a Histogram wrapper's native pointer. The setter accepts only a
                    // Histogram, which matches the type the getter wraps.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gauge accessor for the native NumCallbackSlots field, using the same null-mapped
            /// read path as the other gauges.
            /// </summary>
            public static RenriNo.Metrics.Gauge NumCallbackSlots {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumCallbackSlots, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumCallbackSlots, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gauge accessor for the native NumOccupiedCallbackSlots field. Like the others, it
            /// reads the native field on every access instead of caching it.
            /// </summary>
            public static RenriNo.Metrics.Gauge NumOccupiedCallbackSlots {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumOccupiedCallbackSlots, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumOccupiedCallbackSlots, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Timer accessor for the native AcquireCallbackPartitionTimer field. Its getter and
            /// setter work like SetTimer's, through the handle resolved by name in the static
            /// constructor.
            /// </summary>
            public static RenriNo.Metrics.Timer AcquireCallbackPartitionTimer {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AcquireCallbackPartitionTimer, &val);
                    return (val != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.Metrics.Timer>(val) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AcquireCallbackPartitionTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
