using System;
using UnityEngine.UIElements;
using UnityEngine;
using UnityEngine.AddressableAssets;

using UI = UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class StreamedListView : DiggableVisualElement
    {
        #region Owned Types

        [Serializable]
        public new partial class UxmlSerializedData : DiggableVisualElement.UxmlSerializedData
        {
            #region Serialized Attributes

            /// <summary>
            /// Template used for the truncation label.
            /// </summary>
            public AssetReferenceT<UI::VisualTreeAsset> TruncateLabelTemplate;

            /// <summary>
            /// Template used for the pagination controls.
            /// </summary>
            public AssetReferenceT<UI::VisualTreeAsset> PaginationTemplate;

            /// <summary>
            /// Whether items are sorted in ascending order.
            /// </summary>
            public bool SortAscending;

            /// <summary>
            /// Scroll view mode of the list.
            /// </summary>
            public UI::ScrollViewMode ScrollViewMode;

            /// <summary>
            /// Visibility of the vertical scroller.
            /// </summary>
            public UI::ScrollerVisibility VerticalScrollerVisibility;

            /// <summary>
            /// Visibility of the horizontal scroller.
            /// </summary>
            public UI::ScrollerVisibility HorizontalScrollerVisibility;

            /// <summary>
            /// Whether elements size themselves dynamically.
            /// </summary>
            public bool DynamicElements;

            #endregion
        }

        #endregion
    }
}
