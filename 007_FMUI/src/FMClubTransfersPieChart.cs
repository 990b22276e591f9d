using System;
using System.Linq;
using BRIDEZA;
using SolnoRo.Charts;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace FM.UI
{
    /// <summary>
    /// Represents a club's transfers in pie chart form.
    /// </summary>
    public sealed class FMClubTransfersPieChart : SIPieChart
    {
        /// <summary>
        /// Datapoint from a transfer.
        /// </summary>
        public sealed class DataPoint : Il2CppSystem.Object
        {
            /// <summary>
            /// Name of the selling club.
            /// </summary>
            public string SellingClub { get; }
            /// <summary>
            /// Transfer fee.
            /// </summary>
            public long TransferFee { get; }
            /// <summary>
            /// Name of the transferred person.
            /// </summary>
            public string PersonName { get; }
        }
    }
}
