/*
 * Wraps two runtime-side classes from RenriNo.dll, Stats and Timing, so managed code can read and
 * drive them. Each static constructor resolves the native class, runs its class initializer, and
 * caches field and method handles that every accessor later uses. Stats property getters call
 * native methods and unbox the result. The m_ properties instead read or write object memory
 * directly at runtime-reported field offsets. FAME is a fixed-layout struct copied by pointer, and
 * Timing exposes two static Timer slots through the runtime's static field calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace RenriNo.Metrics
{
    /// <summary>
    /// Managed handle for a native Stats object: the wrapper keeps only the native pointer through
    /// its base, and every value read or written here lives on the native side.
    /// </summary>
    public sealed class Stats : Il2CppSystem.Object
    {
        /// <summary>
        /// The offsets must line up with the native struct because m_median, m_p99 and m_p999 copy
        /// FAME by raw pointer dereference; four doubles at 0, 8, 16 and 24 make one 32-byte value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FAME
        {
            /// <summary>
            /// Runtime handles for the struct's fields and methods, filled once by the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_stepDown;
            
            private static readonly nint NativeFieldInfoPtr_m_stepUp;
            
            private static readonly nint NativeFieldInfoPtr_m_step;
            
            private static readonly nint NativeFieldInfoPtr_Estimate;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_0;
            
            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Double_Int64_0;
            
            /// <summary>
            /// m_stepDown and m_stepUp are readonly on the managed side, so they change only when
            /// the whole struct is replaced, for example through a Stats setter.
            /// </summary>
            [FieldOffset(0)]
            public readonly double m_stepDown;
            
            [FieldOffset(8)]
            public readonly double m_stepUp;
            
            /// <summary>
            /// m_step and Estimate are plain writable doubles; changing them on a copy does not
            /// touch native memory.
            /// </summary>
            [FieldOffset(16)]
            public double m_step;
            
            [FieldOffset(24)]
            public double Estimate;
            
            /// <summary>
            /// FAME is found as a nested type of Stats, so Stats' native class pointer must already
            /// be set. The class initializer then runs before fields are looked up by name and
            /// methods by metadata token.
            /// </summary>
            static FAME()
            {
                Il2CppClassPointerStore<FAME>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stats>.NativeClassPtr, "FAME");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FAME>.NativeClassPtr);
                NativeFieldInfoPtr_m_stepDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAME>.NativeClassPtr, "m_stepDown");
                NativeFieldInfoPtr_m_stepUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAME>.NativeClassPtr, "m_stepUp");
                NativeFieldInfoPtr_m_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAME>.NativeClassPtr, "m_step");
                NativeFieldInfoPtr_Estimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAME>.NativeClassPtr, "Estimate");
                // A token selects one exact method, so lookup does not depend on matching names or
                // parameter lists.
                NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAME>.NativeClassPtr, 100665260);
                NativeMethodInfoPtr_Update_Public_Void_Double_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAME>.NativeClassPtr, 100665261);
            }
        }
        
        /// <summary>
        /// Field handles for the Stats object; each m_ property turns one into a byte offset on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_total;
        
        private static readonly nint NativeFieldInfoPtr_m_hits;
        
        private static readonly nint NativeFieldInfoPtr_m_median;
        
        private static readonly nint NativeFieldInfoPtr_m_p99;
        
        private static readonly nint NativeFieldInfoPtr_m_p999;
        
        /// <summary>
        /// Method handles for the getters and the constructor, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Total_Public_get_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Hits_Public_get_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Mean_Public_get_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Median_Public_get_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_get_P99_Public_get_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_get_P999_Public_get_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Double_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs the native Total getter on this object rather than reading m_total, so any logic in
        /// that getter applies.
        /// </summary>
        public unsafe double Total
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 581435, RefRangeEnd = 581436, XrefRangeStart = 581435, XrefRangeEnd = 581436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives a pointer to any exception the native call raised.
                nint exception;
                // A null argument array fits a getter with no parameters; the result comes back as
                // a boxed object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero exception pointer into a managed throw before the boxed result
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value inside the box, which is read as a
                // double.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same call pattern as Total, except the boxed payload is read as a 64-bit integer.
        /// </summary>
        public unsafe long Hits
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hits_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same call pattern as Total, calling the native Mean getter.
        /// </summary>
        public unsafe double Mean
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 791631, RefRangeEnd = 791634, XrefRangeStart = 791631, XrefRangeEnd = 791631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mean_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same call pattern as Total, calling the native Median getter.
        /// </summary>
        public unsafe double Median
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 791634, RefRangeEnd = 791637, XrefRangeStart = 791634, XrefRangeEnd = 791634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Median_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same call pattern as Total, calling the native P99 getter.
        /// </summary>
        public unsafe double P99
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 791637, RefRangeEnd = 791640, XrefRangeStart = 791637, XrefRangeEnd = 791637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P99_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same call pattern as Total, calling the native P999 getter.
        /// </summary>
        public unsafe double P999
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 791640, RefRangeEnd = 791643, XrefRangeStart = 791640, XrefRangeEnd = 791640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P999_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates a native Stats and the pointer
        /// constructor wraps it. The body then invokes the native parameterless constructor,
        /// without which that code would never run on the new object.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 791657, RefRangeEnd = 791662, XrefRangeStart = 791657, XrefRangeEnd = 791657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Stats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stats>.NativeClassPtr))
        {
            nint exception;
            // No arguments are passed, and exceptions from the native constructor surface as
            // managed ones on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public Stats(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the field directly in native memory, bypassing the Total getter; no
        /// native code runs on either path.
        /// </summary>
        public unsafe double m_total
        {
            get
            {
                // The address is the object pointer plus the field offset the runtime reports, so
                // a reported offset of 16 means base + 16; the offset is queried again on every
                // access.
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_total));
                return *(double*)(void*)num;
            }
            
            set
            {
                // The setter stores the double in place at that same computed address.
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_total));
                *(double*)(void*)num = value;
            }
        }
        
        /// <summary>
        /// Direct memory access like m_total, reading and writing a 64-bit integer.
        /// </summary>
        public unsafe long m_hits
        {
            get
            {
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hits));
                return *(long*)(void*)num;
            }
            
            set
            {
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hits));
                *(long*)(void*)num = value;
            }
        }
        
        /// <summary>
        /// The getter returns a copy of the 32-byte struct. Edits to that copy reach the native
        /// object only when the whole struct is assigned back through the setter.
        /// </summary>
        public unsafe FAME m_median
        {
            get
            {
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_median));
                return *(FAME*)(void*)num;
            }
            
            set
            {
                // Writes all four doubles of FAME at once over the native field.
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_median));
                *(FAME*)(void*)num = value;
            }
        }
        
        /// <summary>
        /// Same copy-in, copy-out access as m_median, for the m_p99 field.
        /// </summary>
        public unsafe FAME m_p99
        {
            get
            {
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_p99));
                return *(FAME*)(void*)num;
            }
            
            set
            {
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_p99));
                *(FAME*)(void*)num = value;
            }
        }
        
        /// <summary>
        /// Same copy-in, copy-out access as m_median, for the m_p999 field.
        /// </summary>
        public unsafe FAME m_p999
        {
            get
            {
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_p999));
                return *(FAME*)(void*)num;
            }
            
            set
            {
                nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_p999));
                *(FAME*)(void*)num = value;
            }
        }
        
        /// <summary>
        /// Runs before any Stats member is used. It finds the class by assembly, namespace and
        /// name, initializes it, then caches field handles by name and method handles by token.
        /// </summary>
        static Stats()
        {
            // FAME's static constructor reads this pointer to find its nested type, so it has to
            // be set here first.
            Il2CppClassPointerStore<Stats>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Stats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stats>.NativeClassPtr);
            NativeFieldInfoPtr_m_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "m_total");
            NativeFieldInfoPtr_m_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "m_hits");
            NativeFieldInfoPtr_m_median = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "m_median");
            NativeFieldInfoPtr_m_p99 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "m_p99");
            NativeFieldInfoPtr_m_p999 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "m_p999");
            NativeMethodInfoPtr_get_Total_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_get_Hits_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_get_Mean_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_get_Median_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_get_P99_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_get_P999_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_Update_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100665259);
        }
    }
}
namespace RenriNo.Metrics
{
    /// <summary>
    /// Holds no instance state of its own: two static Timer references stored in the native class's
    /// static fields, plus the pointer constructor.
    /// </summary>
    public abstract class Timing : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_metricsBuild;
        
        private static readonly nint NativeFieldInfoPtr_s_metricsDraw;
        
        public Timing(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each access reads the native static slot and wraps the result, so it reflects
        /// assignments made from native code as well.
        /// </summary>
        public static unsafe Timer s_metricsBuild
        {
            get
            {
                nint fieldValue;
                // The runtime copies the stored object pointer into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_metricsBuild, (void*)&fieldValue);
                // A zero pointer maps to null; otherwise the pointer is wrapped as a Timer.
                return (fieldValue != 0) ? Il2CppObjectPool.Get<Timer>(fieldValue) : null;
            }
            
            set
            {
                // A null value passes a zero pointer, the counterpart of the getter's null
                // mapping.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_metricsBuild, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same static slot access as s_metricsBuild, for the draw timer.
        /// </summary>
        public static unsafe Timer s_metricsDraw
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_metricsDraw, (void*)&fieldValue);
                return (fieldValue != 0) ? Il2CppObjectPool.Get<Timer>(fieldValue) : null;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_metricsDraw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Resolves and initializes the native Timing class before caching both static field
        /// handles; the two properties depend on these handles.
        /// </summary>
        static Timing()
        {
            Il2CppClassPointerStore<Timing>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Timing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timing>.NativeClassPtr);
            NativeFieldInfoPtr_s_metricsBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timing>.NativeClassPtr, "s_metricsBuild");
            NativeFieldInfoPtr_s_metricsDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timing>.NativeClassPtr, "s_metricsDraw");
        }
    }
}
