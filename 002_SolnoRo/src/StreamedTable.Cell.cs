/*
 * Defines the base table cell, a VisualElement holding one swappable visuals element that
 * subclasses can reset.
 */
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class StreamedTable : StreamedListView
{
    public partial class Cell : VisualElement
    {
        private VisualElement m_visuals;

        public Cell() { }

        public Cell(System.IntPtr pointer) : base(pointer) { }

        public VisualElement Visuals
        {
            get => m_visuals;
            set => m_visuals = value;
        }

        /// <summary>
        /// Assigns through the Visuals property, and subclasses may override it.
        /// </summary>
        protected virtual void SetVisuals(VisualElement visuals) => Visuals = visuals;
    }
}
