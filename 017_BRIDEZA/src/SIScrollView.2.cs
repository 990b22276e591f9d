/*
 * Declares a sealed ScrollView subtype that UI Toolkit can build from UXML through its nested
 * serialized-data class. It also holds static style-class and element-name strings shared by every
 * instance, and per-instance fields for scrollbar visibility state.
 */
using System;
using UnityEngine.UIElements;
using Action = System.Action;

namespace BRIDEZA
{
    public sealed class SIScrollView : ScrollView
    {
        /// <summary>
        /// Static readonly, so these can be assigned only in an initializer or a static
        /// constructor.
        /// </summary>
        public static readonly float DragScrollSizePercent;
        public static readonly int CheckScrollbarsDelay;
        public static readonly double MinScrollableDimension;

        /// <summary>
        /// These strings are mutable and static, so changing one affects every instance that reads
        /// it.
        /// </summary>
        public static string UssClassName;
        public static string DraggerUssClass;
        public static string DraggerBorderUssClass;
        public static string TrackerUssClass;
        public static string DragContainerUssClass;
        public static string RepeatButtonUssClass;
        public static string HighRepeatButtonUssClass;
        public static string LowRepeatButtonUssClass;
        public static string VerticalScrollerUssClass;
        public static string HorizontalScrollerUssClass;
        public static string BaseSliderUssClass;
        public static string VerticalSliderUssClass;
        public static string HorizontalSliderUssClass;
        public static string SliderName;
        public static string DraggerName;
        public static string DraggerBorderName;
        public static string TrackerName;
        public static string DragContainerName;
        public static string HighRepeatButtonName;
        public static string LowRepeatButtonName;

        public event Action VerticalScrollbarVisibilityChanged;

        /// <summary>
        /// A plain delegate field rather than an event, so only this class can assign or invoke it.
        /// </summary>
        private Action HorizontalScrollbarVisibilityChanged;

        private bool m_verticalScrollBarVisible;
        private bool m_horizontalScrollbarVisible;
        private IVisualElementScheduledItem m_checkScrollbarDelay;
        private ScrollerVisibility m_originalVerticalScrollerVisibility;
        private ScrollerVisibility m_originalhorizontalScrollerVisibility;
        private bool m_attached;

		[Serializable]
		public new sealed class UxmlSerializedData : ScrollView.UxmlSerializedData
		{
			/// <summary>
			/// Returns a fresh SIScrollView, so UXML declarations produce this subtype instead of a
			/// base ScrollView.
			/// </summary>
			public override object CreateInstance()
			{
				return new SIScrollView();
			}
		}
    }
}
