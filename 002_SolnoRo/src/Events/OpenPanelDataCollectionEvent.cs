/*
 * Event payload carrying a data collection, a selected row within it and a panel-ID column name,
 * which Reset clears after the base reset.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Attributes;

using RenriNo;
using static SolnoRo.Defaults;

namespace SolnoRo.Events
{
    public sealed class OpenPanelDataCollectionEvent : RenriNo.EventBase<OpenPanelDataCollectionEvent>
    {
        #region Properties

        public int SelectedRow { get; set; }
        public DataCollection DataCollection { get; set; }
        public string PanelIDColumn { get; set; }

        #endregion

        #region Constructors

        public OpenPanelDataCollectionEvent() { }

        public OpenPanelDataCollectionEvent(IntPtr pointer) : base(pointer) { }

        #endregion

        public override void Reset()
        {
            base.Reset();
            DataCollection = null;
            PanelIDColumn = null;
            // Resetting to -1 rather than 0 leaves the event pointing at no row, since 0 would be
            // the first valid zero-based row.
            SelectedRow = -1;
        }
    }
}
