using System;
using BRIDEZA;
using SolnoRo.Charts;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace FM.UI
{
    /// <summary>
    /// Visualizes a league's history.
    /// </summary>
    public sealed class FMLeagueHistoryChart : SICartesianChart
    {
        /// <summary>
        /// The datapoint hosting the league history.
        /// </summary>
        public sealed class DataPoint : Il2CppSystem.Object
        {
            /// <summary>
            /// Placement across time.
            /// </summary>
            public int Placement { get; }
            /// <summary>
            /// Name of the league.
            /// </summary>
            public string LeagueName { get; }
        }
    }
}
