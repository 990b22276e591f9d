/*
 * Holds the starting sizes for the binding collections and a log-context switch. Fallback values
 * sit in static fields, and CreateDefault copies them into a fresh instance.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Serialization;
using UnityEngine;
using UnityEngine.Profiling;

namespace SolnoRo {
    public partial class Bindings {

        [System.Serializable]
        public record struct Config {
            /// <summary>
            /// CreateDefault reads these static values, so changing one changes every config built
            /// that way but not instances made with new().
            /// </summary>
            public static readonly int DefaultNodeCapacity      = 69;
            public static readonly int DefaultDirtyCapacity     = 23;
            public static readonly int DefaultDataCapacity      = 6 * 49;
            public static readonly int DefaultGroupCapacity     = 23;
            public static readonly int DefaultPendingOpenCapacity = 8;
            public static readonly int DefaultAliasCapacity     = 1;
            public static readonly int DefaultCallbackCapacity  = 69;
            public static readonly bool DefaultOutputLogContext = false;

            public int InitialNodeCapacity      = 69;
            public int InitialDirtyCapacity     = 23;
            /// <summary>
            /// 6 * 49 gives 294.
            /// </summary>
            public int InitialDataCapacity      = 6 * 49;
            public int InitialGroupCapacity     = 23;
            public int InitialPendingOpenCapacity = 8;
            public int InitialAliasCapacity     = 12;
            public int InitialCallbackCapacity  = 69;
            public bool OutputLogContext        = false;

            /// <summary>
            /// Declaring this constructor makes new Config() run the field initializers.
            /// default(Config) and new arrays of Config skip it, so every capacity is zero and
            /// OutputLogContext is false.
            /// </summary>
            public Config() { }

            /// <summary>
            /// Runs the parameterless constructor first, then the initializer overwrites every
            /// field with its static default.
            /// </summary>
            public static Config CreateDefault() => new()
            {
                InitialNodeCapacity      = DefaultNodeCapacity,
                InitialDirtyCapacity     = DefaultDirtyCapacity,
                InitialDataCapacity      = DefaultDataCapacity,
                InitialGroupCapacity     = DefaultGroupCapacity,
                InitialPendingOpenCapacity = DefaultPendingOpenCapacity,
                InitialAliasCapacity     = DefaultAliasCapacity,
                InitialCallbackCapacity  = DefaultCallbackCapacity,
                OutputLogContext         = DefaultOutputLogContext,
            };
        }
    }
}
