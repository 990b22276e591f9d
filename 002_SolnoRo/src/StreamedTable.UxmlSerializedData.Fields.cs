/*
 * Adds four public fields to the table's UXML serialized data: a data-driven visual runner config
 * typed over the table itself, plus separate event lists for drag, selection and removal.
 */
using Scellecs.Morpeh;
using SI.Applet;
using RenriNo;
using SI.Extensions;
using BRARARIO.VisualScripting;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class StreamedTable : StreamedListView
{
    public sealed partial class UxmlSerializedData : StreamedListView.UxmlSerializedData
    {
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, StreamedTable>, VisualArgs> InitFunction;

        public EventList DragEvents;

        public EventList SelectionEvents;

        public EventList RemoveEvents;
    }
}
