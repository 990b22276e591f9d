/*
 * Gives managed code access to a native metrics registry through Il2CppInterop. The static
 * constructor resolves the native class, its static fields and its methods by name once.
 * Properties then read or write a field through its handle, and methods run the native code
 * through Invoke. Reference results arrive as raw pointers and pass through Wrap, while value
 * results arrive boxed and are unboxed in place. The nested Event type wraps a boxed native
 * struct: Register builds one, and Queue or ProcessEvent pass it to native code by reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ILogger = Il2CppMicrosoft.Extensions.Logging.ILogger;

namespace RenriNo.Metrics
{
    /// <summary>
    /// Holds no managed state of its own. Every value it exposes lives in the native class and is
    /// fetched again on each access, so nothing is cached between reads.
    /// </summary>
    public static unsafe class Metrics
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and never changed
        /// afterwards. A property that reads or writes a native static field goes through the
        /// matching handle here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Logger_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurrentPath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_s_id;
        private static readonly nint NativeFieldInfoPtr_s_state;
        private static readonly nint NativeFieldInfoPtr_s_startTimestamp;
        private static readonly nint NativeFieldInfoPtr_s_resetEvent;
        private static readonly nint NativeFieldInfoPtr_s_events;
        private static readonly nint NativeFieldInfoPtr_s_writer;
        private static readonly nint NativeFieldInfoPtr_s_thread;
        private static readonly nint NativeFieldInfoPtr_s_markers;
        private static readonly nint NativeFieldInfoPtr_s_gauges;
        private static readonly nint NativeFieldInfoPtr_s_timers;
        private static readonly nint NativeFieldInfoPtr_s_histograms;
        private static readonly nint NativeFieldInfoPtr_s_eventLimitGauge;
        private static readonly nint NativeFieldInfoPtr_s_eventProcessedGauge;
        private static readonly nint NativeFieldInfoPtr_s_eventMemoryGauge;
        private static readonly nint NativeFieldInfoPtr_s_eventProcessedTimer;
        private static readonly nint NativeFieldInfoPtr_s_totalAllocatedMemory;
        private static readonly nint NativeFieldInfoPtr_s_totalReservedMemory;
        private static readonly nint NativeFieldInfoPtr_s_totalUnusedReservedMemory;
        private static readonly nint NativeFieldInfoPtr_s_tempAllocatedMemory;
        private static readonly nint NativeFieldInfoPtr_s_monoHeapSize;
        private static readonly nint NativeFieldInfoPtr_s_monoHeapUsed;
        private static readonly nint NativeFieldInfoPtr_s_deltaTime;
        private static readonly nint NativeFieldInfoPtr_s_totalSystemUsedMemory;
        private static readonly nint NativeFieldInfoPtr_s_cpuFrameTime;
        private static readonly nint NativeFieldInfoPtr_s_cpuMainThreadFrameTime;
        private static readonly nint NativeFieldInfoPtr_s_cpuRenderThreadFrameTime;
        private static readonly nint NativeFieldInfoPtr_s_gpuFrameTime;
        private static readonly nint NativeFieldInfoPtr_s_metricsTickable;
        private static readonly nint NativeFieldInfoPtr_s_injectGatherFailure;
        private static readonly nint NativeFieldInfoPtr_s_injectGatherThreadCallbackFailure;
        /// <summary>
        /// Native method handles, resolved by name and signature string in the static constructor.
        /// A wrapper method passes its handle to Invoke, so the handle must point at a method with
        /// exactly the argument layout that the wrapper builds.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Logger_Private_Static_get_ILogger_0;
        private static readonly nint NativeMethodInfoPtr_AddTag_Internal_Static_Void_ConcurrentDictionary_2_String_Stats_Int64_String_0;
        private static readonly nint NativeMethodInfoPtr_Now_Public_Static_Int64_0;
        private static readonly nint NativeMethodInfoPtr_GetOrAddGauge_Public_Static_Gauge_String_String_String_Units_0;
        private static readonly nint NativeMethodInfoPtr_GetOrAddGauge_Public_Static_Gauge_String_String_Units_0;
        private static readonly nint NativeMethodInfoPtr_GetOrAddTimer_Public_Static_Timer_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetOrAddTimer_Public_Static_Timer_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetOrAddHistogram_Public_Static_Histogram_String_String_String_Il2CppStructArray_1_Double_Units_0;
        private static readonly nint NativeMethodInfoPtr_GetOrAddHistogram_Public_Static_Histogram_String_String_Il2CppStructArray_1_Double_Units_0;
        private static readonly nint NativeMethodInfoPtr_get_Gauges_Public_Static_get_IEnumerable_1_KeyValuePair_2_Key_Gauge_0;
        private static readonly nint NativeMethodInfoPtr_get_Timers_Public_Static_get_IEnumerable_1_KeyValuePair_2_Key_Timer_0;
        private static readonly nint NativeMethodInfoPtr_get_Histograms_Public_Static_get_IEnumerable_1_KeyValuePair_2_Key_Histogram_0;
        private static readonly nint NativeMethodInfoPtr_get_GaugesCount_Public_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TimersCount_Public_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_HistogramsCount_Public_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GatherThreadCallback_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Gather_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Queue_Internal_Static_Void_byref_Event_1;
        private static readonly nint NativeMethodInfoPtr_NextId_Internal_Static_Int64_0;
        private static readonly nint NativeMethodInfoPtr_IsRunning_Private_Static_Boolean_State_0;
        private static readonly nint NativeMethodInfoPtr_And_Private_Static_State_byref_State_State_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentState_Public_Static_get_State_0;
        private static readonly nint NativeMethodInfoPtr_InjectFailure_Private_Static_Void_byref_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Event_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Event_Units_0;

        /// <summary>
        /// Runs before any member of this class is first used. Every handle is therefore resolved
        /// before any wrapper can read a field or call a method.
        /// </summary>
        static Metrics()
        {
            // Looks the class up by assembly, namespace and name. The nested Event type is found
            // later from this same class.
            nint klass = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Metrics");
            // Initialises the native class before its fields are read, so its static fields hold
            // their initialised values rather than raw memory.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr__Logger_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Logger>k__BackingField");
            NativeFieldInfoPtr__CurrentPath_k__BackingField = IL2CPP.GetIl2CppField(klass, "<CurrentPath>k__BackingField");
            NativeFieldInfoPtr_s_id = IL2CPP.GetIl2CppField(klass, "s_id");
            NativeFieldInfoPtr_s_state = IL2CPP.GetIl2CppField(klass, "s_state");
            NativeFieldInfoPtr_s_startTimestamp = IL2CPP.GetIl2CppField(klass, "s_startTimestamp");
            NativeFieldInfoPtr_s_resetEvent = IL2CPP.GetIl2CppField(klass, "s_resetEvent");
            NativeFieldInfoPtr_s_events = IL2CPP.GetIl2CppField(klass, "s_events");
            NativeFieldInfoPtr_s_writer = IL2CPP.GetIl2CppField(klass, "s_writer");
            NativeFieldInfoPtr_s_thread = IL2CPP.GetIl2CppField(klass, "s_thread");
            NativeFieldInfoPtr_s_markers = IL2CPP.GetIl2CppField(klass, "s_markers");
            NativeFieldInfoPtr_s_gauges = IL2CPP.GetIl2CppField(klass, "s_gauges");
            NativeFieldInfoPtr_s_timers = IL2CPP.GetIl2CppField(klass, "s_timers");
            NativeFieldInfoPtr_s_histograms = IL2CPP.GetIl2CppField(klass, "s_histograms");
            NativeFieldInfoPtr_s_eventLimitGauge = IL2CPP.GetIl2CppField(klass, "s_eventLimitGauge");
            NativeFieldInfoPtr_s_eventProcessedGauge = IL2CPP.GetIl2CppField(klass, "s_eventProcessedGauge");
            NativeFieldInfoPtr_s_eventMemoryGauge = IL2CPP.GetIl2CppField(klass, "s_eventMemoryGauge");
            NativeFieldInfoPtr_s_eventProcessedTimer = IL2CPP.GetIl2CppField(klass, "s_eventProcessedTimer");
            NativeFieldInfoPtr_s_totalAllocatedMemory = IL2CPP.GetIl2CppField(klass, "s_totalAllocatedMemory");
            NativeFieldInfoPtr_s_totalReservedMemory = IL2CPP.GetIl2CppField(klass, "s_totalReservedMemory");
            NativeFieldInfoPtr_s_totalUnusedReservedMemory = IL2CPP.GetIl2CppField(klass, "s_totalUnusedReservedMemory");
            NativeFieldInfoPtr_s_tempAllocatedMemory = IL2CPP.GetIl2CppField(klass, "s_tempAllocatedMemory");
            NativeFieldInfoPtr_s_monoHeapSize = IL2CPP.GetIl2CppField(klass, "s_monoHeapSize");
            NativeFieldInfoPtr_s_monoHeapUsed = IL2CPP.GetIl2CppField(klass, "s_monoHeapUsed");
            NativeFieldInfoPtr_s_deltaTime = IL2CPP.GetIl2CppField(klass, "s_deltaTime");
            NativeFieldInfoPtr_s_totalSystemUsedMemory = IL2CPP.GetIl2CppField(klass, "s_totalSystemUsedMemory");
            NativeFieldInfoPtr_s_cpuFrameTime = IL2CPP.GetIl2CppField(klass, "s_cpuFrameTime");
            NativeFieldInfoPtr_s_cpuMainThreadFrameTime = IL2CPP.GetIl2CppField(klass, "s_cpuMainThreadFrameTime");
            NativeFieldInfoPtr_s_cpuRenderThreadFrameTime = IL2CPP.GetIl2CppField(klass, "s_cpuRenderThreadFrameTime");
            NativeFieldInfoPtr_s_gpuFrameTime = IL2CPP.GetIl2CppField(klass, "s_gpuFrameTime");
            NativeFieldInfoPtr_s_metricsTickable = IL2CPP.GetIl2CppField(klass, "s_metricsTickable");
            NativeFieldInfoPtr_s_injectGatherFailure = IL2CPP.GetIl2CppField(klass, "s_injectGatherFailure");
            NativeFieldInfoPtr_s_injectGatherThreadCallbackFailure = IL2CPP.GetIl2CppField(klass, "s_injectGatherThreadCallbackFailure");
            // Method lookups match on name, return type and parameter type strings. Overloads that
            // share a name, such as the two GetOrAddTimer entries, are told apart only by those
            // parameter lists.
            NativeMethodInfoPtr_get_Logger_Private_Static_get_ILogger_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Logger", "Microsoft.Extensions.Logging.ILogger");
            NativeMethodInfoPtr_Now_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "Now", "System.Int64");
            // This is the three-string overload; the next line resolves the two-string one.
            // Swapping the handles would send the wrong number of arguments to native code.
            NativeMethodInfoPtr_GetOrAddTimer_Public_Static_Timer_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetOrAddTimer", "RenriNo.Metrics.Timer", "System.String", "System.String", "System.String");
            NativeMethodInfoPtr_GetOrAddTimer_Public_Static_Timer_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetOrAddTimer", "RenriNo.Metrics.Timer", "System.String", "System.String");
            NativeMethodInfoPtr_get_Gauges_Public_Static_get_IEnumerable_1_KeyValuePair_2_Key_Gauge_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Gauges", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<RenriNo.Metrics.Key,RenriNo.Metrics.Gauge>>");
            NativeMethodInfoPtr_get_Timers_Public_Static_get_IEnumerable_1_KeyValuePair_2_Key_Timer_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Timers", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<RenriNo.Metrics.Key,RenriNo.Metrics.Timer>>");
            NativeMethodInfoPtr_get_Histograms_Public_Static_get_IEnumerable_1_KeyValuePair_2_Key_Histogram_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Histograms", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<RenriNo.Metrics.Key,RenriNo.Metrics.Histogram>>");
            NativeMethodInfoPtr_get_GaugesCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_GaugesCount", "System.Int32");
            NativeMethodInfoPtr_get_TimersCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_TimersCount", "System.Int32");
            NativeMethodInfoPtr_get_HistogramsCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_HistogramsCount", "System.Int32");
            NativeMethodInfoPtr_GatherThreadCallback_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "GatherThreadCallback", "System.Void");
            NativeMethodInfoPtr_Gather_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Gather", "System.Void");
            NativeMethodInfoPtr_Queue_Internal_Static_Void_byref_Event_1 = IL2CPP.GetIl2CppMethod(klass, false, "Queue", "System.Void", "RenriNo.Metrics.Metrics/Event&");
            NativeMethodInfoPtr_NextId_Internal_Static_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "NextId", "System.Int64");
            NativeMethodInfoPtr_get_CurrentState_Public_Static_get_State_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CurrentState", "RenriNo.Metrics.Metrics/State");
        }

        /// <summary>
        /// Shared call path for every native static method in this class. The instance argument is
        /// 0 because the methods are static, and args must hold one pointer for each native
        /// parameter, in order.
        /// </summary>
        private static nint Invoke(nint method, void** args)
        {
            nint exception;
            // Returns a boxed object for value-typed results, an object pointer for reference
            // results, and nothing useful for void methods. This is why the numeric wrappers unbox
            // the result and the void ones ignore it.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, out exception);
            // Turns a native exception into a managed one thrown here, so a failing native method
            // never returns a half-built result to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native pointer to its managed wrapper. A zero pointer becomes null instead of a
        /// wrapper around nothing, so every caller gets null for a missing native object.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads a reference-typed static field. The native call copies the stored pointer into the
        /// local, and the local is then wrapped, so a field holding no object yields null.
        /// </summary>
        private static T GetStaticObject<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return Wrap<T>(value);
        }

        /// <summary>
        /// Writes a reference-typed static field. A null value is stored as a zero pointer.
        /// </summary>
        private static void SetStaticObject(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads a value-typed static field by copying its bytes into a local of type T. T must be
        /// exactly the field's size: State is declared on long, so it reads eight bytes, and bool
        /// reads one.
        /// </summary>
        private static T GetStaticValue<T>(nint field) where T : unmanaged
        {
            T value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Runs the native getter rather than reading the backing field directly, so any logic in
        /// that getter applies. LoggerBackingField below skips that logic.
        /// </summary>
        public static ILogger Logger
        {
            get { return Wrap<ILogger>(Invoke(NativeMethodInfoPtr_get_Logger_Private_Static_get_ILogger_0, null)); }
        }

        /// <summary>
        /// Kinds are grouped by thousands for each metric family, with the register kind ending in
        /// 000 and update kinds following it. For example, GaugeSet is 1002 in the 1000 gauge block
        /// and MarkerAdd is 4001 in the 4000 marker block. None, which is 0, is what a freshly
        /// allocated Event reads as.
        /// </summary>
        public enum EventKind
        {
            None                = 0,
            GaugeRegister       = 1000,
            GaugeAdd            = 1001,
            GaugeSet            = 1002,
            TimerRegister       = 2000,
            TimerAdd            = 2001,
            HistogramRegister   = 3000,
            HistogramAdd        = 3001,
            MarkerRegister      = 4000,
            MarkerAdd           = 4001
        }
        /// <summary>
        /// Wraps a boxed native struct. Reads and writes go directly into the boxed copy's memory,
        /// so changes made through the properties are seen by native code that is given this same
        /// instance.
        /// </summary>
        public sealed class Event : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the nested struct. The static constructor below
            /// resolves the fields and the Register overloads.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Kind;
            private static readonly nint NativeFieldInfoPtr_Key;
            private static readonly nint NativeFieldInfoPtr_Id;
            private static readonly nint NativeFieldInfoPtr_Timestamp;
            private static readonly nint NativeFieldInfoPtr_Value;
            private static readonly nint NativeFieldInfoPtr_Metric;
            private static readonly nint NativeFieldInfoPtr_Tag;
            private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Event_byref_Key_Gauge_0;
            private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Event_byref_Key_Timer_0;
            private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Event_byref_Key_Histogram_0;
            private static readonly nint NativeMethodInfoPtr_FromGauge_Public_Static_Event_Gauge_Int64_GaugeOp_String_0;
            private static readonly nint NativeMethodInfoPtr_FromTimer_Public_Static_Event_Timer_Int64_String_0;
            private static readonly nint NativeMethodInfoPtr_FromHistogram_Public_Static_Event_Histogram_Double_String_0;

            static Event()
            {
                // The handle is stored in the class pointer store because il2cpp_object_new in the
                // parameterless constructor needs it. So does any generic boxing of this type.
                Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Metrics"), "Event");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
                NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "Kind");
                NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "Key");
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "Id");
                NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "Timestamp");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "Value");
                NativeFieldInfoPtr_Metric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "Metric");
                NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "Tag");
                NativeMethodInfoPtr_Register_Public_Static_Event_byref_Key_Gauge_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Event>.NativeClassPtr, false, "Register", "RenriNo.Metrics.Metrics/Event", "RenriNo.Metrics.Key&", "RenriNo.Metrics.Gauge");
                NativeMethodInfoPtr_Register_Public_Static_Event_byref_Key_Timer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Event>.NativeClassPtr, false, "Register", "RenriNo.Metrics.Metrics/Event", "RenriNo.Metrics.Key&", "RenriNo.Metrics.Timer");
                NativeMethodInfoPtr_Register_Public_Static_Event_byref_Key_Histogram_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Event>.NativeClassPtr, false, "Register", "RenriNo.Metrics.Metrics/Event", "RenriNo.Metrics.Key&", "RenriNo.Metrics.Histogram");
            }

            /// <summary>
            /// Wraps an existing native boxed struct without copying it. Register uses this
            /// constructor for the object that native code returns.
            /// </summary>
            public Event(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed struct with zeroed fields. Kind starts as None, Id, Timestamp
            /// and Value start at 0, and Metric and Tag start as zero pointers.
            /// </summary>
            public Event() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event>.NativeClassPtr)) { }

            /// <summary>
            /// Computes a field's address as the object pointer plus the field's native offset. It
            /// throws on a wrapper with no native object, so every property below needs a live
            /// instance.
            /// </summary>
            private byte* FieldAddress(nint field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            public EventKind Kind
            {
                // Reads and writes the native field as an EventKind. This works only because
                // EventKind and the native field have the same size.
                get { return *(EventKind*)FieldAddress(NativeFieldInfoPtr_Kind); }
                set { *(EventKind*)FieldAddress(NativeFieldInfoPtr_Kind) = value; }
            }

            public Key Key
            {
                // Boxes a copy of the key field into a new Key object. Changing the returned Key
                // does not change this event.
                get { return new Key(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Key>.NativeClassPtr, (nint)FieldAddress(NativeFieldInfoPtr_Key))); }
            }

            public long Id
            {
                get { return *(long*)FieldAddress(NativeFieldInfoPtr_Id); }
                set { *(long*)FieldAddress(NativeFieldInfoPtr_Id) = value; }
            }

            public long Timestamp
            {
                get { return *(long*)FieldAddress(NativeFieldInfoPtr_Timestamp); }
                set { *(long*)FieldAddress(NativeFieldInfoPtr_Timestamp) = value; }
            }

            public long Value
            {
                get { return *(long*)FieldAddress(NativeFieldInfoPtr_Value); }
                set { *(long*)FieldAddress(NativeFieldInfoPtr_Value) = value; }
            }

            public Il2CppSystem.Object Metric
            {
                // The field holds an object pointer, and a zero pointer gives null.
                get { return Wrap<Il2CppSystem.Object>(*(nint*)FieldAddress(NativeFieldInfoPtr_Metric)); }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the garbage collector's write barrier instead of a plain
                    // pointer write, so the collector tracks the reference now held inside this
                    // boxed struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_Metric), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public string Tag
            {
                // Converts the stored native string into a new managed string on each read.
                // Repeated reads therefore give equal but separate strings.
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Tag)); }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a native one and stores it through the write
                    // barrier, which keeps the native string alive while this event holds it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_Tag), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Each public overload picks the native Register method that matches the metric's type
            /// and forwards to the shared helper below. Choosing the wrong handle would pass a
            /// metric of the wrong type to native code.
            /// </summary>
            public static Event Register(in Key key, Gauge gauge)
            {
                return Register(NativeMethodInfoPtr_Register_Public_Static_Event_byref_Key_Gauge_0, key, gauge);
            }

            public static Event Register(in Key key, Timer timer)
            {
                return Register(NativeMethodInfoPtr_Register_Public_Static_Event_byref_Key_Timer_0, key, timer);
            }

            public static Event Register(in Key key, Histogram histogram)
            {
                return Register(NativeMethodInfoPtr_Register_Public_Static_Event_byref_Key_Histogram_0, key, histogram);
            }

            /// <summary>
            /// Calls a native Register and wraps the Event it returns. The caller receives a
            /// wrapper around the native result, not the key or metric that were passed in.
            /// </summary>
            private static Event Register(nint method, Key key, Il2CppObjectBase metric)
            {
                nint* args = stackalloc nint[2];
                // The native key parameter is by reference, so it receives a pointer to the boxed
                // key's data rather than to the box. A null key throws here before native code is
                // reached.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
                // The metric is passed as a plain object pointer, and a null metric becomes a zero
                // pointer.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(metric);
                return new Event(Invoke(method, (void**)args));
            }

            /// <summary>
            /// Add and Set are implicitly 0 and 1. Elsewhere in the struct, EventKind.GaugeAdd and
            /// GaugeSet stand for the same choice.
            /// </summary>
            public enum GaugeOp { Add, Set }
        }

        /// <summary>
        /// Exposes only the pointer constructor, so a Marker wrapper exists only around a native
        /// object that already exists, such as one read from s_markers.
        /// </summary>
        public sealed class Marker : Il2CppSystem.Object
        {
            public Marker(nint pointer) : base(pointer) { }
        }
        /// <summary>
        /// Like Marker, this wrapper is created only from an existing native pointer, for example
        /// when s_metricsTickable is read.
        /// </summary>
        public sealed class MetricsTickable : Il2CppSystem.Object
        {
            public MetricsTickable(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Flags that can combine. A value of 3 means both Running and Initialised are set, 2 means
        /// initialised but not running, and Stopped, which is 0, has neither flag set. The long
        /// base type makes GetStaticValue and unboxing read eight bytes.
        /// </summary>
        [System.Flags]
        public enum State : long
        {
            Stopped     = 0,
            Running     = 0b01,
            Initialised = 0b10
        }

        /// <summary>
        /// Reads or replaces the stored logger directly, without running the native getter that
        /// Logger uses.
        /// </summary>
        public static ILogger LoggerBackingField
        {
            get { return GetStaticObject<ILogger>(NativeFieldInfoPtr__Logger_k__BackingField); }
            set { SetStaticObject(NativeFieldInfoPtr__Logger_k__BackingField, value); }
        }

        /// <summary>
        /// The field holds a native string pointer. Reading it converts a copy to a managed string,
        /// and writing stores a newly converted native string.
        /// </summary>
        public static string CurrentPath
        {
            get { return IL2CPP.Il2CppStringToManaged(GetStaticValue<nint>(NativeFieldInfoPtr__CurrentPath_k__BackingField)); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CurrentPath_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// These three are read-only snapshots. Each access copies the native field's current value
        /// at that moment.
        /// </summary>
        public static long s_id => GetStaticValue<long>(NativeFieldInfoPtr_s_id);
        public static State s_state => GetStaticValue<State>(NativeFieldInfoPtr_s_state);
        public static long s_startTimestamp => GetStaticValue<long>(NativeFieldInfoPtr_s_startTimestamp);

        /// <summary>
        /// Reference-typed static fields below follow one pattern: the getter wraps the stored
        /// pointer, giving null when none is stored, and the setter replaces the native reference.
        /// </summary>
        public static Il2CppSystem.Threading.AutoResetEvent s_resetEvent
        {
            get { return GetStaticObject<Il2CppSystem.Threading.AutoResetEvent>(NativeFieldInfoPtr_s_resetEvent); }
            set { SetStaticObject(NativeFieldInfoPtr_s_resetEvent, value); }
        }

        public static Internal.DoubleBufferConcurrentQueue<Event> s_events
        {
            get { return GetStaticObject<Internal.DoubleBufferConcurrentQueue<Event>>(NativeFieldInfoPtr_s_events); }
            set { SetStaticObject(NativeFieldInfoPtr_s_events, value); }
        }

        /// <summary>
        /// Write-only and value-typed. The setter passes a pointer to the boxed value's payload, so
        /// native code copies the struct's bytes into the field. A null value throws.
        /// </summary>
        public static Internal.BinWriter s_writer
        {
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_writer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static Il2CppSystem.Threading.Thread s_thread
        {
            get { return GetStaticObject<Il2CppSystem.Threading.Thread>(NativeFieldInfoPtr_s_thread); }
            set { SetStaticObject(NativeFieldInfoPtr_s_thread, value); }
        }

        /// <summary>
        /// The four dictionaries use the same Key type for markers, gauges, timers and histograms.
        /// A lookup in one dictionary says nothing about the others.
        /// </summary>
        public static Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Key, Marker> s_markers
        {
            get { return GetStaticObject<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Key, Marker>>(NativeFieldInfoPtr_s_markers); }
            set { SetStaticObject(NativeFieldInfoPtr_s_markers, value); }
        }

        public static Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Key, Gauge> s_gauges
        {
            get { return GetStaticObject<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Key, Gauge>>(NativeFieldInfoPtr_s_gauges); }
            set { SetStaticObject(NativeFieldInfoPtr_s_gauges, value); }
        }

        public static Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Key, Timer> s_timers
        {
            get { return GetStaticObject<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Key, Timer>>(NativeFieldInfoPtr_s_timers); }
            set { SetStaticObject(NativeFieldInfoPtr_s_timers, value); }
        }

        public static Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Key, Histogram> s_histograms
        {
            get { return GetStaticObject<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Key, Histogram>>(NativeFieldInfoPtr_s_histograms); }
            set { SetStaticObject(NativeFieldInfoPtr_s_histograms, value); }
        }

        /// <summary>
        /// The gauges and timers from here to s_gpuFrameTime are ordinary static object fields.
        /// Replacing one through its setter only changes which object the native field points at.
        /// </summary>
        public static Gauge s_eventLimitGauge
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_eventLimitGauge); }
            set { SetStaticObject(NativeFieldInfoPtr_s_eventLimitGauge, value); }
        }

        public static Gauge s_eventProcessedGauge
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_eventProcessedGauge); }
            set { SetStaticObject(NativeFieldInfoPtr_s_eventProcessedGauge, value); }
        }

        public static Gauge s_eventMemoryGauge
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_eventMemoryGauge); }
            set { SetStaticObject(NativeFieldInfoPtr_s_eventMemoryGauge, value); }
        }

        public static Timer s_eventProcessedTimer
        {
            get { return GetStaticObject<Timer>(NativeFieldInfoPtr_s_eventProcessedTimer); }
            set { SetStaticObject(NativeFieldInfoPtr_s_eventProcessedTimer, value); }
        }

        public static Gauge s_totalAllocatedMemory
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_totalAllocatedMemory); }
            set { SetStaticObject(NativeFieldInfoPtr_s_totalAllocatedMemory, value); }
        }

        public static Gauge s_totalReservedMemory
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_totalReservedMemory); }
            set { SetStaticObject(NativeFieldInfoPtr_s_totalReservedMemory, value); }
        }

        public static Gauge s_totalUnusedReservedMemory
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_totalUnusedReservedMemory); }
            set { SetStaticObject(NativeFieldInfoPtr_s_totalUnusedReservedMemory, value); }
        }

        public static Gauge s_tempAllocatedMemory
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_tempAllocatedMemory); }
            set { SetStaticObject(NativeFieldInfoPtr_s_tempAllocatedMemory, value); }
        }

        public static Gauge s_monoHeapSize
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_monoHeapSize); }
            set { SetStaticObject(NativeFieldInfoPtr_s_monoHeapSize, value); }
        }

        public static Gauge s_monoHeapUsed
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_monoHeapUsed); }
            set { SetStaticObject(NativeFieldInfoPtr_s_monoHeapUsed, value); }
        }

        public static Timer s_deltaTime
        {
            get { return GetStaticObject<Timer>(NativeFieldInfoPtr_s_deltaTime); }
            set { SetStaticObject(NativeFieldInfoPtr_s_deltaTime, value); }
        }

        public static Gauge s_totalSystemUsedMemory
        {
            get { return GetStaticObject<Gauge>(NativeFieldInfoPtr_s_totalSystemUsedMemory); }
            set { SetStaticObject(NativeFieldInfoPtr_s_totalSystemUsedMemory, value); }
        }

        public static Timer s_cpuFrameTime
        {
            get { return GetStaticObject<Timer>(NativeFieldInfoPtr_s_cpuFrameTime); }
            set { SetStaticObject(NativeFieldInfoPtr_s_cpuFrameTime, value); }
        }

        public static Timer s_cpuMainThreadFrameTime
        {
            get { return GetStaticObject<Timer>(NativeFieldInfoPtr_s_cpuMainThreadFrameTime); }
            set { SetStaticObject(NativeFieldInfoPtr_s_cpuMainThreadFrameTime, value); }
        }

        public static Timer s_cpuRenderThreadFrameTime
        {
            get { return GetStaticObject<Timer>(NativeFieldInfoPtr_s_cpuRenderThreadFrameTime); }
            set { SetStaticObject(NativeFieldInfoPtr_s_cpuRenderThreadFrameTime, value); }
        }

        public static Timer s_gpuFrameTime
        {
            get { return GetStaticObject<Timer>(NativeFieldInfoPtr_s_gpuFrameTime); }
            set { SetStaticObject(NativeFieldInfoPtr_s_gpuFrameTime, value); }
        }

        public static MetricsTickable s_metricsTickable
        {
            get { return GetStaticObject<MetricsTickable>(NativeFieldInfoPtr_s_metricsTickable); }
            set { SetStaticObject(NativeFieldInfoPtr_s_metricsTickable, value); }
        }

        /// <summary>
        /// Read-only copies of the native bool fields. Each read fetches the current value, so
        /// repeated reads can differ if native code changes the field.
        /// </summary>
        public static bool s_injectGatherFailure => GetStaticValue<bool>(NativeFieldInfoPtr_s_injectGatherFailure);
        public static bool s_injectGatherThreadCallbackFailure => GetStaticValue<bool>(NativeFieldInfoPtr_s_injectGatherThreadCallbackFailure);

        /// <summary>
        /// The native method returns a boxed long. The pointer is unboxed and its eight bytes are
        /// read, so a boxed value of another size would give a wrong number.
        /// </summary>
        public static long Now()
        {
            return *(long*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Now_Public_Static_Int64_0, null));
        }

        /// <summary>
        /// The three strings are converted to native strings in parameter order. The native method
        /// then returns a Timer for those names, and a zero result is returned as null by Wrap.
        /// </summary>
        public static Timer GetOrAddTimer(string category, string subcategory, string name)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(subcategory);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            return Wrap<Timer>(Invoke(NativeMethodInfoPtr_GetOrAddTimer_Public_Static_Timer_String_String_String_0, (void**)args));
        }

        /// <summary>
        /// The two-name overload uses its own handle and a two-slot argument array. The slot count
        /// must match the native parameter count.
        /// </summary>
        public static Timer GetOrAddTimer(string category, string name)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            return Wrap<Timer>(Invoke(NativeMethodInfoPtr_GetOrAddTimer_Public_Static_Timer_String_String_0, (void**)args));
        }

        // exposed for consumers
        public static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Gauge>> Gauges
        {
            // Returns a wrapper around the enumerable that the native getter produces, so
            // enumerating it runs native code each time it is walked.
            get { return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Gauge>>>(Invoke(NativeMethodInfoPtr_get_Gauges_Public_Static_get_IEnumerable_1_KeyValuePair_2_Key_Gauge_0, null)); }
        }

        public static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Timer>> Timers
        {
            get { return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Timer>>>(Invoke(NativeMethodInfoPtr_get_Timers_Public_Static_get_IEnumerable_1_KeyValuePair_2_Key_Timer_0, null)); }
        }

        public static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Histogram>> Histograms
        {
            get { return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Histogram>>>(Invoke(NativeMethodInfoPtr_get_Histograms_Public_Static_get_IEnumerable_1_KeyValuePair_2_Key_Histogram_0, null)); }
        }

        public static int GaugesCount
        {
            // The three count properties unbox a native int result and read four bytes. Each call
            // runs the native getter again, so a value can change between calls.
            get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_GaugesCount_Public_Static_get_Int32_0, null)); }
        }

        public static int TimersCount
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_TimersCount_Public_Static_get_Int32_0, null)); }
        }

        public static int HistogramsCount
        {
            get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_HistogramsCount_Public_Static_get_Int32_0, null)); }
        }

        /// <summary>
        /// Runs the native callback on the calling thread, and any native exception is rethrown
        /// here.
        /// </summary>
        public static void GatherThreadCallback()
        {
            Invoke(NativeMethodInfoPtr_GatherThreadCallback_Private_Static_Void_0, null);
        }

        /// <summary>
        /// Runs the native method with no arguments. A failure surfaces as a managed exception from
        /// Invoke.
        /// </summary>
        public static void Gather()
        {
            Invoke(NativeMethodInfoPtr_Gather_Private_Static_Void_0, null);
        }

        /// <summary>
        /// The native parameter is by reference. A pointer to the boxed event's data is passed, so
        /// the native side reads the very instance handed in. The event must be non-null.
        /// </summary>
        public static void Queue(in Event evt)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
            Invoke(NativeMethodInfoPtr_Queue_Internal_Static_Void_byref_Event_1, (void**)args);
        }

        /// <summary>
        /// Each call runs the native method and unboxes the long it returns.
        /// </summary>
        public static long NextId()
        {
            return *(long*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_NextId_Internal_Static_Int64_0, null));
        }

        /// <summary>
        /// Runs the native getter and reads the boxed State as a long. Test its flags with bit
        /// masks, since Running and Initialised can both be set.
        /// </summary>
        public static State CurrentState
        {
            get { return *(State*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_CurrentState_Public_Static_get_State_0, null)); }
        }

        /// <summary>
        /// Passes the event the same way Queue does: native code receives a pointer to the boxed
        /// event's data, so it works on this instance and not a copy. A null event throws before
        /// the call.
        /// </summary>
        public static void ProcessEvent(in Event evt)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
            Invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Event_0, (void**)args);
        }
    }
}
