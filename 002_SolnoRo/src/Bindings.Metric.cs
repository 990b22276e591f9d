/*
 * Declares an abstract class nested in Bindings that holds only native handle slots. It has field
 * handles for named counters, deltas, timers and callback-slot figures, plus method handles for
 * paired Inc and Dec operations and an Update method. Every slot is static readonly, so it can
 * only be assigned during type initialization and stays fixed after that.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public unsafe partial class Bindings
    {
        public abstract partial class Metric : Il2CppSystem.Object
        {
            /// <summary>
            /// The three delta handles line up by name with the three count handles below: open
            /// channels, context mappings and open pending data.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_openChannelDelta;

            private static readonly IntPtr NativeFieldInfoPtr_s_contextMappingsDelta;

            private static readonly IntPtr NativeFieldInfoPtr_s_openPendingDataDelta;

            private static readonly IntPtr NativeFieldInfoPtr_s_numOpenChannels;

            private static readonly IntPtr NativeFieldInfoPtr_s_numContextMappings;

            private static readonly IntPtr NativeFieldInfoPtr_s_numOpenPendingData;

            private static readonly IntPtr NativeFieldInfoPtr_NumDirtyNodes;

            private static readonly IntPtr NativeFieldInfoPtr_NumActiveNodes;

            private static readonly IntPtr NativeFieldInfoPtr_NumActiveData;

            private static readonly IntPtr NativeFieldInfoPtr_NumActiveAliases;

            private static readonly IntPtr NativeFieldInfoPtr_NumActiveGroups;

            private static readonly IntPtr NativeFieldInfoPtr_NumInternedNames;

            /// <summary>
            /// Prefetch handles come as hits, misses and processing, each a separate field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PrefetchHits;

            private static readonly IntPtr NativeFieldInfoPtr_PrefetchMisses;

            private static readonly IntPtr NativeFieldInfoPtr_PrefetchProcessing;

            /// <summary>
            /// SetTimer and UpdateTimer are field handles only; their native types are not read
            /// here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SetTimer;

            private static readonly IntPtr NativeFieldInfoPtr_UpdateTimer;

            private static readonly IntPtr NativeFieldInfoPtr_NumCallbackSlots;

            private static readonly IntPtr NativeFieldInfoPtr_NumOccupiedCallbackSlots;

            private static readonly IntPtr NativeFieldInfoPtr_AcquireCallbackPartitionTimer;

            private static readonly IntPtr NativeFieldInfoPtr_ExpandCallbackPartitionTimer;

            /// <summary>
            /// The six Inc and Dec handles pair up by name with the three delta and count field
            /// groups above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IncOpenChannels_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_DecOpenChannels_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_IncContextMappings_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_DecContextMappings_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_IncOpenPendingData_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_DecOpenPendingData_Public_Static_Void_0;

            /// <summary>
            /// Handle for the static Update method, kept apart from the Inc and Dec pairs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;
            
        }
    }
}
