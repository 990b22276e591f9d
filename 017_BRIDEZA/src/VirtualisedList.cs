using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public partial class VirtualisedList : VisualElement
    {
        //--------------
        // USS CLASSES |
        //-------------\________________________________________________________

        public const string USSClass = "si-list";
        public const string ScrollViewUSSClass = "si-list__scrollview";
        public const string ViewUSSClass = USSClass + "__view";
        public const string ItemUSSClass = USSClass + "__item";
        public const string OddItemUSSClass = USSClass + "--odd";
        public const string ItemSelectedUSSClass = USSClass + "__item--selected";
        public const string FirstItemUSSClass = USSClass + "__item--first";
        public const string LastItemUSSClass = USSClass + "__item--last";
        public const string SingleItemUSSClass = USSClass + "__item--single";
        public const string DragIndicatorUSSClass = USSClass + "__drag-indicator";
        public const string DropIndicatorUSSClass = USSClass + "__drop-indicator";
        public const string HorizontalListUSSClass = USSClass + "--horizontal";
        public const string DragScrollArea = USSClass + "__drag-scroll-area";

        //---------
        // FIELDS |
        //--------\____________________________________________________________

        private static int s_preloadedRows;

        private float m_mouseWheelScrollSize;
        private SelectionModes m_selectionMode;
        private VisualElement m_dropIndicator;
        private VisualElement m_dragVisuals;
        private VirtualisedElement m_dragElement;
        private IVisualElementScheduledItem m_dragScrollCallback;
        private Func<bool> m_dragEndCondition;
        private SIScrollView m_scrollView;
        private MakeItemFunc m_makeItem;
        private BindItemFunc m_bindItem;
        private Func<VisualElement> m_makeDragVisuals;
        private Action<VisualElement, VirtualisedElementWrapper> m_bindDragVisuals;
        private ViewChangedFunc m_viewChanged;
        private ListDirection m_direction;
        private VirtualisationController m_controller;
        private IList m_items;
        private View? m_view;
        private float m_contentSize;
        private TruncateLabel m_truncateLabel;
        private bool m_isDragging;
        private Vector2 m_localDragPosition;
        private VisualElement m_dragBoundsTarget;
        private DragMultiselectionManager m_dragMultiselectionManager;
        private IManipulator m_dragManipulator;

        //-----------
        // CALLBACKS |
        //----------\_________________________________________________________

        public Action<int> OnElementInteracted { get; set; }
        public Action OnActiveElementsChanged { get; set; }
        public bool VirtualisedElementHandlesSubmitEvents { get; set; }

        //-----------
        // PROPERTY |
        //----------\_________________________________________________________

        public DragMultiselectionManager DragMultiselectionManager => m_dragMultiselectionManager;
        public SIScrollView ScrollView => m_scrollView;

        #region Callback Functions

        //-------
        // DATA |
        //------\______________________________________________________________

        public string DropGroup { get; set; } = "virtualisedlist";
        public MakeItemFunc MakeItem
        {
            get => m_makeItem;
            set => m_makeItem = value;
        }
        public MoveItemFunc MoveItem { get; set; }
        public AddItemFunc AddItem { get; set; }
        public RemoveItemFunc RemoveItem { get; set; }
        public DestroyItemFunc DestroyItem { get; set; }
        public static MakeItemLeakTrackerFunc TrackItemCreation { get; }
        public static DestroyItemLeakTrackeFunc TrackItemDestruction { get; }

        //------
        // UI |
        //-----\_______________________________________________________________

        public BindItemFunc BindItem
        {
            get => m_bindItem;
            set => m_bindItem = value;
        }
        public RebindItemFunc RebindItem { get; set; }
        // Called when an item is removed from the end of the range.
        public UnbindItemFunc UnbindItem { get; set; }

        //------------------
        // TRUNCATE LABEL |
        //-----------------\____________________________________________________

        public MakeTruncateLabelFunc MakeTruncateLabel { get; set; }
        public BindTruncateLabelFunc BindTruncateLabel { get; set; }
        public UnbindTruncateLabelFunc UnbindTruncateLabel { get; set; }

        //-------------
        // VIEW STUFF |
        //------------\_________________________________________________________

        public event ViewChangedFunc ViewChanged
        {
            add => m_viewChanged += value;
            remove => m_viewChanged -= value;
        }
        #endregion

        //-------------
        // PROPERTIES |
        //------------\_________________________________________________________

        public float FixedElementSize
        {
            get => m_fixedElementSize;
            set
            {
                // Setting a fixed size also turns off dynamic elements, which clears the
                // fixed-size override.
                m_fixedElementSize = value;
                DynamicElements = false;
            }
        }

        public bool DynamicElements
        {
            set
            {
                m_hasFixedElementSize = !value;
                // The override only applies when dynamic elements are on and a positive fixed size
                // is already set.
                m_fixedElementSizeOverridesView = value && m_fixedElementSize > 0f;
            }
        }

        public VirtualisationController Controller
        {
            get => m_controller;
            set
            {
                if (m_controller == value) return;
                m_controller = value;
                // A different controller takes over its item list and rebuilds from offset 0.
                m_items = m_controller.Items;
                Rebuild();
            }
        }

        public IList Items
        {
            get => m_items;
            set
            {
                if(m_items == value) return;
                m_items = value;
                // A new list clears the selection silently and returns to the start before the
                // view is reset.
                SelectionInternal.Clear(false);
                ScrollView.scrollOffset = Vector2.zero;
                ResetView();
            }
        }

        public ListDirection Direction
        {
            get => m_direction;
            set
            {
                if (m_direction == value) return;
                m_direction = value;
                // Content size is measured per axis, so it is dropped when the axis changes.
                m_contentSize = 0f;
                ResetView();
                Refresh();
            }
        }

        public View ActiveView { get; private set; }

        public View VisibleView
        {
            get
            {
                var total = Mathf.Max(ContentSize, ViewportSize);
                // Example: content 1000, viewport 300, offset 900 gives view 700..1000.
                var scroll = Mathf.Clamp(ScrollOffset, 0f, total - ViewportSize);
                return new View(scroll, scroll + ViewportSize);
            }
        }

        public SelectionModes SelectionMode
        {
            get => m_selectionMode;
            set
            {
                if (m_selectionMode == value) return;
                m_selectionMode = value;
                UpdateItemSelected();
            }
        }

        public bool SelectingSameItemDeselects { get; set; } = true;
        // Value indicating whether or not the selection should be anchored to the bottom of the range.
        public bool m_rangeSelectionAnchoredToBottom;

        // Maximum number of items that can be selected. 0 means no limit.
        public int SelectionLimit
        {
            set
            {
                // Zero or negative values are ignored, so the previous limit stays.
                if (value > 0)
                {
                    SelectionInternal.SelectionLimit = value;
                }
            }
        }

        public IReadOnlySelection<int> Selection
        {
            get => SelectionInternal;
        }

        public ScrollerVisibility HorizontalScrollBarVisibility { set => ScrollView.horizontalScrollerVisibility = value; }
        public ScrollerVisibility VerticalScrollBarVisibility { set => ScrollView.verticalScrollerVisibility = value; }
        public bool Reorderable { get; set; } = true;
        public float DragScrollSpeed { get; set; } = 300f;
        public float DragScrollMargin { get; set; } = 40f;

        public bool Truncate { get; set; }

        public float TruncateLabelSize { get; set; }

        public float OverprovisionPercent { get; set; }

        public float MouseWheelScrollSize
        {
            set => ScrollView.mouseWheelScrollSize = value;
        }

        public float FlexGrow
        {
            set => ScrollView.style.flexGrow = value;
        }

        public float FlexShrink
        {
            set => ScrollView.style.flexShrink = value;
        }

        public bool AlternateRows { get; set; }

        public event Action<IReadOnlySelection<int>> OnSelectionChanged
        {
            add => SelectionInternal.OnSelectionChanged += value;
            remove => SelectionInternal.OnSelectionChanged -= value;
        }

        //--------------------
        // PRIVATE PROPERTIES
        //-------------------\_______________________________________________________

        private Selection<int> SelectionInternal { get; } = new();
        private ObjectPool<VirtualisedElement> ElementPool { get; } = new (() => new VirtualisedElement());
        private List<VirtualisedElement> ActiveElements { get; } = new (capacity:32);
        private VisualElement Root { get; }

        #region View Variables
        public float ContentSize
        {
            get => m_contentSize;
            private set
            {
                m_contentSize = value;
                UpdateView();
            }
        }

        private float ScrollOffset
        {
            get => m_scrollOffset;
            set
            {
                m_scrollOffset = value;
                // Re-anchors the virtual origin and schedules a full refresh when the offset is
                // unset (negative) or has drifted from the view by more than one view size.
                // Otherwise only the existing elements are moved. Example: view 0..300, origin 0,
                // scrolling to 350 gives a drift of 350, which is over 300, so the origin becomes
                // 350.
                if (m_virtualisationOffset < 0
                    || Mathf.Abs(m_virtualisationOffset - (m_scrollOffset - m_view.Value.Min)) > m_view.Value.Size)
                {
                    m_virtualisationOffset = m_scrollOffset;
                    Refresh();
                }
                else
                {
                    UpdateItemPositions();
                }
            }
        }

        private float VirtualisationOffset
        {
            get => m_virtualisationOffset;
            set
            {
                // Move virtual view origin by the provided amount.
                //
                // We only do this while there are items beyond the view
                // that may need to become part of the view as the content
                // size changes.
                //
                // We do not do it if there is nothing to fetch because it can
                // cause off-by-N errors.
                if (value > 0 && m_virtualisationOffset != value && m_itemFetchRange.Max < m_items.Count)
                {
                    // We must increase content size by the same amount that
                    // we move the origin, to keep internal offset constant.
                    ContentSize += Mathf.Abs(value - m_virtualisationOffset);
                }
                // The origin is stored even when the content size is not grown, so later positions
                // are always computed from the new value.
                m_virtualisationOffset = value;
            }
        }

        public float ViewportSize => GetRelevantAxis(ScrollView.contentViewport.layout.size);
        #endregion

        //-------------
        // PUBLIC API |
        //------------\_________________________________________________________

        #region Constructors

        public VirtualisedList()
            : this(new VirtualisationController(null))
        {
        }

        public VirtualisedList(VirtualisationController controller)
        {
            Setup_StylesAndHierarchy();

            m_controller = controller;
            m_items = m_controller.Items;

            Setup_Data();
            Setup_DragDrop();
            Setup_DragScrolling();
            Setup_DragIndicators();
            Setup_ScrollView();
            Setup_TruncatedLabel();
        }
        #endregion

        public void Rebuild()
        {
            ScrollOffset = 0f;
            ResetView();
            Refresh();
        }

        public void Refresh()
        {
            m_needsRefresh = true;
            MarkDirtyRepaint();
        }

        public void UpdateView()
        {
            var viewportSizeChanged = SetViewportSize(ViewportSize);
            // With no refresh pending and an unchanged viewport, nothing is laid out again.
            if (!m_needsRefresh && !viewportSizeChanged) return;

            // Only the main axis of the content container gets the content size. The cross axis is
            // set to 0 so the layout decides it.
            ScrollView.contentContainer.style.width
                = Direction == ListDirection.Horizontal ? ContentSize : 0;
            ScrollView.contentContainer.style.height
                = Direction == ListDirection.Vertical ? ContentSize : 0;

            if (m_needsRefresh)
            {
                // Keeps the offset inside the scrollable range. Example: content 1000 and viewport
                // 300 give 800 → 700. If the content is smaller than the viewport, the range
                // collapses and the offset is 0.
                var offset = Mathf.Clamp(ScrollOffset, 0f, Mathf.Max(ContentSize, ViewportSize) - ViewportSize);
                // Set scroll offset AFTER setting up the view
                var scroll = new View(offset, offset + ViewportSize);
                m_view = scroll;

                // Set fetch range = 5x the viewport.
                m_itemFetchRange = GetItemFetchRange(5f, scroll);
                SetFirstAndLastItem();

                m_viewChanged?.Invoke(scroll);

                // Copy contents of active item pool into a list.
                // This is so we can remove elements from the pool without messing up the enumeration.
                ActiveElements.Clear();
                // Releasing elements while enumerating the pool directly would change the
                // collection being iterated.
                ElementPool.CopyActiveItemsNoAlloc(ActiveElements);

                // Remove every element that is beyond the scroll fetch range.
                foreach (var activeElement in ActiveElements)
                {
                    var activeElementItemView = activeElement.ActiveItemView;
                    if (activeElementItemView.Index >= m_itemFetchRange.Min
                        && activeElementItemView.Index < m_itemFetchRange.Max) continue;
                    // Returns the element to the pool before its data is unbound and destroyed, so
                    // the pool no longer reports it as active.
                    ElementPool.Release(activeElement);
                    DestroyItemElement(activeElement);
                }

                // The active view restarts empty at the fetch start. Positions and sizes below
                // only touch indices inside ActiveView.
                ActiveView = new View(m_itemFetchRange.Min, m_itemFetchRange.Min);
                m_needsRefresh = false;
                OnActiveElementsChanged?.Invoke();
            }

            var scrollOffset = ScrollOffset;
            if (m_fixedElementSizeOverridesView) // Should we calculate the fixed element size override based on the viewport size?
            {
                // The content size comes from count × fixed size. Example: 40 items of 50 give
                // 2000. The scroll offset is then set again so it is re-checked against the new
                // size.
                if (!Mathf.Approximately(m_items.Count * m_fixedElementSize, m_contentSize)) ContentSize = m_items.Count * m_fixedElementSize;
                ScrollOffset = scrollOffset;
                // If everything fits in the viewport, the override is turned off and a fresh
                // refresh is scheduled. Returning here skips positioning against a size that is
                // about to change.
                if (ContentSize <= ViewportSize)
                {
                    m_fixedElementSizeOverridesView = false;
                    Refresh();
                    return;
                }
            }
            UpdateItemPositions();    // Update content positions
            UpdateItemDimensions();   // Update content sizes

            // Using the last content size set by the items, it may
            // require the offset and view to be adjusted if:
            // - in the negative direction, ScrollOffset becomes lower than virtualisationOffset
            // - in the positive direction, (ScrollOffset + viewportSize) exceeds the size of the view
            AdjustOffsetAndSize();
        }

        // Updates all existing elements positions based on the current offset of the content in view.
        private void UpdateItemPositions()
        {
            // Reads ActiveView once, so items added to the fetch range during this call are not
            // positioned in this pass.
            var (min, max) = ActiveView;

            // Edge case: at the very bottom of the list, so we need to make sure we send the final element to the bottom in case of view/item scaling mismatch
            if ((m_itemFetchRange.Max == m_items.Count
                 && m_view.Value.Max - m_virtualisationOffset > ViewportSize * 1.05f) == false)
            {
                // Normal case: each element is placed at origin + its computed position along the
                // main axis.
                for (var i = min; i < max; ++i)
                {
                    var element = ElementPool.GetActiveItemWithIndex(i);
                    element.UpdatePosition(Direction, m_virtualisationOffset + element.LayoutInfo.ComputedPosition, Scale);
                }

                // Finally, calculate initial fetch range. This is to avoid potential inifinite loop when initial fetch range is calculated
                // and process is on MoveNext()
                m_itemFetchRange = GetItemFetchRange(4f, m_view.Value);
                return;
            }

            var elementIndex = 0;

            for (var i = min; i < max; ++i)
            {
                var element = ElementPool.GetActiveItemWithIndex(i);
                var layoutInfo = element.LayoutInfo;
                var elementSize = Direction == ListDirection.Vertical
                    ? layoutInfo.FixedHeight > 0
                        ? layoutInfo.FixedHeight
                        : element.ComputedHeight
                    : layoutInfo.FixedWidth > 0
                        ? layoutInfo.FixedWidth
                        : element.ComputedWidth;
                // Applies only to the last active element. It also needs at least one element
                // before it, less room left in the view than its size, and more items after it.
                // The fetch range then grows by one.
                if (i == max - 1 && elementIndex > 0 && m_view.Value.Max - m_virtualisationOffset < elementSize
                    && i + 1 < m_items.Count)
                {
                    m_itemFetchRange = new View(m_itemFetchRange.Min, ++m_itemFetchRange.Max);
                    // The pre-increment of i also moves the loop index past max, so this runs at
                    // most once per call. Example: content 1000, i 9 → 10, element size 80 gives
                    // origin += 100 - 80 = 20.
                    m_virtualisationOffset += m_contentSize / ++i - elementSize;
                }


                // Placed with the origin as it stands after the adjustment above.
                element.UpdatePosition(Direction, m_virtualisationOffset + layoutInfo.ComputedPosition, Scale);
                ++elementIndex;
            }

            // Finally, calculate initial fetch range. This is to avoid potential inifinite loop when initial fetch range is calculated
            // and process is on MoveNext()
            m_itemFetchRange = GetItemFetchRange(4f, m_view.Value);
        }

        // Update size and positions of all existing elements for the current range.
        private void UpdateItemDimensions()
        {
            var min = ActiveView.Min;
            var max = ActiveView.Max;
            for (var i = min; i < max; ++i)
            {
                var element = ElementPool.GetActiveItemWithIndex(i);
                var elementWrapper = element.ActiveItemView;
                var layoutInfo = UpdateItemInfo(elementWrapper);

                // If it's a fixed size, compute that for positioning later.
                if (m_hasFixedElementSize)
                {
                    // Fixed sizes need no measuring: position and size come straight from the
                    // layout info, scaled.
                    layoutInfo.ComputedPosition = layoutInfo.Position * Scale;
                    layoutInfo.SetComputedSize(m_fixedElementSize, Scale);
                    elementWrapper.LayoutInfo = layoutInfo;
                    element.Dimensions = layoutInfo.GetSizeWithLocalScale(Scale);
                }
                else
                {
                    // Compare the desired size with the actual size.
                    var recalculate = false;
                    if (Direction == ListDirection.Vertical)
                    {
                        // Exact float comparison: any difference between the measured and
                        // estimated size triggers a relayout from this item on.
                        if (element.ComputedHeight != element.ApproximateSize.Value.y)
                            recalculate = true;
                    }
                    else
                    {
                        if (element.ComputedWidth != element.ApproximateSize.Value.x)
                            recalculate = true;
                    }

                    if (recalculate)
                    {
                        // Recalculate from first item we resized on-wards.
                        for (var j =  i; j < max; ++j)
                        {
                            element = ElementPool.GetActiveItemWithIndex(j);
                            elementWrapper = element.ActiveItemView;
                            layoutInfo = UpdateItemInfo(elementWrapper);
                            layoutInfo.ComputedPosition = layoutInfo.Position * Scale;
                            if (Direction == ListDirection.Vertical)
                            {
                                layoutInfo.SetComputedSize(layoutInfo.FixedHeight > 0f
                                    ? layoutInfo.FixedHeight
                                    : Mathf.Max(layoutInfo.MinSize, element.ComputedHeight), Scale);

                                // Cross-axis size priority: fixed width, then the viewport when
                                // stretching, then the larger of the minimum and the measured
                                // width.
                                layoutInfo.SetComputedInverseSize(layoutInfo.FixedWidth > 0f
                                    ? layoutInfo.FixedWidth
                                    : layoutInfo.StretchToViewport
                                        ? ViewportSize
                                        : Mathf.Max(layoutInfo.MinInverseSize, element.ComputedWidth), Scale);
                            }
                            else
                            {
                                layoutInfo.SetComputedSize(layoutInfo.FixedWidth > 0f
                                    ? layoutInfo.FixedWidth
                                    : Mathf.Max(layoutInfo.MinSize, element.ComputedWidth), Scale);

                                layoutInfo.SetComputedInverseSize(layoutInfo.FixedHeight > 0f
                                    ? layoutInfo.FixedHeight
                                    : layoutInfo.StretchToViewport
                                        ? ViewportSize
                                        : Mathf.Max(layoutInfo.MinInverseSize, element.ComputedHeight), Scale);
                            }

                            elementWrapper.LayoutInfo = layoutInfo;
                            element.Dimensions = layoutInfo.GetSizeWithLocalScale(Scale);
                            // Positions are refreshed after each item so later items see the
                            // updated layout info.
                            UpdateItemPositions();
                        }

                        // Now the elements have been resized, update the fetch range one more time.
                        m_itemFetchRange = GetItemFetchRange(4f, m_view.Value);
                    }
                }
            }
        }

        #region Utility Functions

        // Reset our view to its original values.
        public void ResetView()
        {
            // Clears only the virtual state. Pooled elements and the scroll view's own offset are
            // left as they are. A refresh is marked pending.
            m_view = null;
            m_contentSize = 0;
            m_scrollOffset = 0;
            m_virtualisationOffset = 0;
            m_itemFetchRange = new View();
            ActiveView = new View();
            m_needsRefresh = true;
        }

        // Scroll to a given item index.
        public void ScrollTo(int index)
        {
            var currentRange = ActiveView;
            if (index < currentRange.Min)
            {
                // Here index < Min, so the Min call keeps index. Only the clamp to [0, count-1]
                // applies.
                index = Mathf.Clamp(Mathf.Min(index, currentRange.Min), 0, m_items.Count - 1);
            }

            if (index > currentRange.Max)
            {
                // Moves the target back by one viewport less the item so it ends up at the far edge.
                // Example: viewport 300, size 50, index 40 gives 40 - 6 + 1 = 35, view 1750..2050.
                index = Math.Clamp(index - (int)(ViewportSize / m_fixedElementSize) + 1, 0, m_items.Count - 1);
            }
            // Uses the fixed element size. With variable sizes at 0, this always scrolls to 0.
            var virtualTargetPosition = index * m_fixedElementSize;
            SetScrollOffset(virtualTargetPosition, true);
        }
        #endregion

        #region Virtualisation Functions

        // Returns the total number of active elements.
        public int GetActiveCount() => ElementPool.CountActive;

        // Returns the total number of visible elements.
        public int GetVisibleCount() => Direction == ListDirection.Vertical
            ? Mathf.CeilToInt(ViewportSize / (m_fixedElementSize != 0
                ? m_fixedElementSize
                : m_view.Value.Size / Mathf.Max(1, ElementPool.CountActive)))
            : Mathf.CeilToInt(m_view.Value.Size / m_fixedElementSize);

        // Returns the element at the provided active item index.
        public VirtualisedElement GetActiveItem(int index) => ElementPool.GetActiveItemWithIndex(index);

        // Returns the element at the provided visible item index.
        public VirtualisedElement GetVisibleItem(int index) => ElementPool.GetActiveItemWithIndex(
            ActiveView.Min + index);

        // Returns the first visible element.
        public VirtualisedElement GetFirstVisibleItem() => ElementPool.GetFirstActiveItem();

        public VirtualisedElement GetLastVisibleItem() => ElementPool.GetLastActiveItem();

        // Returns whether or not the item is within the active range.
        public bool IsItemActive(int index) => (ActiveView & index) == index;

        #endregion

        #region Selection Stuff
        // Update the selection to include the range. Selection is inclusive for the from and to indexes.
        // Fromindex is the index of the item when the user first started the selection drag.
        public void SelectRange(int fromIndex, int toIndex)
        {
            // Range selection is ignored while a reorderable item is selected.
            if (m_reorderableItemSelected)
            {
                return;
            }

            // Remembered so later range operations know which end the selection grew from.
            m_rangeSelectionAnchoredToBottom = fromIndex < toIndex;
            var direction = Math.Sign(toIndex - fromIndex);
            var min = Math.Min(fromIndex, toIndex);
            var max = Math.Max(fromIndex, toIndex);
            var changed = false;
            // Stops at the first index with no active element, so items outside the active range
            // are never added.
            for (var i = min; i <= max; ++i)
            {
                var item = GetActiveItem(i);
                if (item == null)
                {
                    break;
                }
                changed |= SelectionInternal.Add(item.ActiveItemView.Index);
            }

            // Runs only when from ≤ to, and the loop at 670 only when from ≥ to. Both run when
            // they are equal. Example: 3 → 6 gives heads 3, 3, 4, 5.
            for (var i = fromIndex; i <= toIndex; ++i)
            {
                var head = Math.Max(min, i-direction);
                var item = GetActiveItem(head);
                if (item == null)
                {
                    continue;
                }
                // Add special USS class that isn't poolable.
                item.AddToClassList(ItemSelectedUSSClass);
                item.SelectedFromVirtualisedListRangeSelection = true;
            }

            for (var i = fromIndex; i >= toIndex; --i)
            {
                var head = Math.Min(max, i-direction);
                var item = GetActiveItem(head);
                if (item == null)
                {
                    continue;
                }
                // Add special USS class that isn't poolable.
                item.AddToClassList(ItemSelectedUSSClass);
                item.SelectedFromVirtualisedListRangeSelection = true;
            }
            // Subscribers and active-element listeners are told only if at least one index was
            // newly added.
            if(changed == false) return;
            SelectionInternal.Notify();
            OnActiveElementsChanged?.Invoke();
        }

        public void SelectRange(int index)
        {
            // Extends from the first selected index when moving forward, otherwise from the head.
            if (index >= Selection.First)
            {
                SelectRange(Selection.First, index);
            }
            else
            {
                SelectRange(Selection.Head, index);
            }
        }

        // Set global selected range without making a callback.
        // globalFirst: The index of the first item globally.
        // globalLast: The index of the last item globally.
        public void SelectRangeWithoutNotify(int globalFirst, int globalLast)
        {
            if (m_reorderableItemSelected)
            {
                return;
            }
            // Adds the range to the selection with no selection-changed callback.
            SelectionInternal.AddRangeWithoutNotify(globalFirst, globalLast);
        }

        public void SelectRangeWithoutNotify(int index)
        {
            if (index >= Selection.First)
            {
                SelectRangeWithoutNotify(Selection.First, index);
            }
            else
            {
                SelectRangeWithoutNotify(Selection.Head, index);
            }
        }

        public void ClearSelection()
        {
            // Notifies subscribers, unlike ClearSelectionWithoutNotify. Both restyle the items.
            SelectionInternal.Clear(true);
            UpdateItemSelected();
        }

        public void ClearSelectionWithoutNotify()
        {
            SelectionInternal.Clear(false);
            UpdateItemSelected();
        }

        /// <summary>
        /// Sets the selection to include a single index.
        /// </summary>
        /// <param name="index">The index of the item in the source.</param>
        public void SetSelection(int index)
        {
            SelectionInternal.SetRange(index);
        }

        /// <summary>
        /// Sets the selection to include multiple indices.
        /// </summary>
        /// <param name="indices">The indices of the items in the source.</param>
        public void SetSelection(ReadOnlySpan<int> indices)
        {
            SelectionInternal.SetRange(indices);
        }

        /// <summary>
        /// Sets the selection to include a single index, without notifying subscribers.
        /// </summary>
        /// <param name="index">The index of the item in the source.</param>
        public void SetSelectionWithoutNotify(int index)
        {
            SelectionInternal.SetRangeWithoutNotify(index);
        }

        #endregion

        #region Truncation Display Functions

        private void ShowTruncateLabel()
        {
            m_truncateLabel.UpdateText();
            // Appended to the content container, so it follows the item elements.
            m_scrollView.contentContainer.Add(m_truncateLabel.Label);
        }

        private void HideTruncateLabel()
        {
            m_truncateLabel.Label.RemoveFromHierarchy();
        }

        private void DestroyTruncateLabel()
        {
            // Unbound before removal from the hierarchy. The label is null-checked only for the
            // removal.
            UnbindTruncateLabel(m_truncateLabel.Label);
            m_truncateLabel.Label?.RemoveFromHierarchy();
        }

        private void OnTruncateLabelGeometryChanged(GeometryChangedEvent evt)
        {
            switch (Direction)
            {
                // Only the cross-axis size is copied from the new geometry, so the label matches
                // the list's breadth.
                case ListDirection.Vertical:
                {
                    ((Label)evt.target).style.width = evt.newRect.width;
                    break;
                }
                case ListDirection.Horizontal:
                {
                    ((Label)evt.target).style.height = evt.newRect.height;
                    break;
                }
                default:
                {
                    Debug.LogException(new ArgumentOutOfRangeException(nameof(Direction), $@"Does not yet support {Direction}"));
                    break;
                }
            }
        }
        #endregion

        #region Drag And Drop

        // Move items within the virtual range to simulate a drag operation.
        private void OnStartItemDrag(VirtualisedElement element, IPointerEvent pointerEvent)
        {
            if(element == null) return;
            m_dragIndex = element.ActiveItemView.Index;
            // Drag scrolling may reach content minus viewport. Example: 1000 - 300 = 700, or 0
            // when the content fits.
            var maxRange = Mathf.Max(ViewportSize, ContentSize);
            if (Mathf.Abs(ContentSize - ViewportSize) < 0.5f) maxRange = ContentSize;
            SECheck.OperationValidOrThrow(Math.Abs(maxRange - Mathf.Max(ContentSize, ViewportSize)) < 0.5f,
                @"Max range is outside of the content/view size");
            m_dragScrollRange.Max = maxRange - ViewportSize;
            // Selection is adjusted only when the multiselection manager has no pre-selected
            // items.
            if ((m_dragMultiselectionManager?.PreSelectedItemsCount ?? 0) == 0)
            {
                if (Selection.Contains(m_dragIndex) == false)
                {
                    // Dragging an unselected item drops the previous selection first.
                    ClearSelection();
                }
                if (pointerEvent.shiftKey)
                {
                    SelectRange(element.ActiveItemView.Index);
                }
                else if (pointerEvent.actionKey || Selection.Contains(m_dragIndex) == false)
                {
                    SelectionInternal.Add(m_dragIndex);
                    UpdateItemSelected();
                }
            }

            // If dragging an item outside of the selection.
            if (m_reorderableItemSelected == false)
            {
                // Dragging outside the selection removes the truncation label and ends without any
                // drag state.
                DestroyTruncateLabel();
                m_draggedItemIndex = -1;
                return;
            }

            if (m_dragMultiselectionManager?.HasItems == false)
            {
                m_draggedItemIndex = -1;
                // With nothing queued, the grabbed element becomes the single drag item.
                m_dragMultiselectionManager.AddDragItem(element, element.ActiveItemView);
            }

            // Add special USS class that isn't poolable.
            foreach (var dragItem in m_dragMultiselectionManager.CurrentDragItems)
            {
                dragItem.Element.AddToClassList(ItemSelectedUSSClass);
                dragItem.Element.SelectedFromVirtualisedListRangeSelection = true;
            }

            // Create a draggable version of the element for dragging purposes.
            MakeDragVisuals();
            // The floating copy starts over the original element's world rectangle.
            m_dragVisuals.style.left = element.worldBound.x;
            m_dragVisuals.style.top = element.worldBound.y;
            m_dragVisuals.SetActive(true);

            // Indicate that we're dragging, then mark the view as dirty.
            m_localDragPosition = pointerEvent.position;
            m_isDragging = true;
            // Removed so further moves do not restart the drag. It is re-registered in
            // OnEndItemDrag.
            element.UnregisterCallback<PointerMoveEvent>(OnExecuteStartDrag);
            MarkDirtyRepaint();
        }

        // Update the position of the dragged element to simulate drag and drop.
        // Also update our drag scrolling if necessary.
        private void OnItemDrag(VirtualisedElement element, PointerMoveEvent evt)
        {
            // Check if we need to drag scroll or not.
            var scrollView = m_scrollView;
            var mousePosition = scrollView.mouseTarget.WorldToLocal(evt.position);
            var mouseValue = GetRelevantAxis(mousePosition);
            // Edge zones are DragScrollMargin wide at each end of the view.
            var min = m_view.Value.Min + DragScrollMargin;
            var max = m_view.Value.Max - DragScrollMargin;
            // When the view is narrower than two margins, both zones collapse to its midpoint.
            if (min > max)
            {
                min = m_view.Value.Size * 0.5f;
                max = min;
            }

            // Example: view 0..400, margin 40. A pointer at 360 or beyond gives +1 (toward the end),
            // at 40 or less gives -1, anything between gives 0.
            m_dragScrollState = mouseValue >= max ? 1 : mouseValue <= min ? -1 : 0;

            // Update drag visual position if still dragging.
            if (m_isDragging == false) return;
            m_localDragPosition = evt.position;
            // The drag visuals are rebuilt on every move so they reflect the current drag index.
            MakeDragVisuals();
            UpdateDropIndicatorPosition();
            m_dragVisuals.SetActive(true);
            var dragScrollAreaRect = m_dragScrollLeftElement.worldBound;
            var offset = Direction == ListDirection.Vertical
                        ? evt.position.y - dragScrollAreaRect.height - mousePosition.y
                        : evt.position.x - dragScrollAreaRect.width - mousePosition.x;
            m_dragVisuals.style.transformOrigin = new StyleTransformOrigin(new TransformOrigin(mousePosition.x, offset, 0));
            m_dragVisuals.style.translate = new StyleTranslate(new Translate(0, dragScrollAreaRect.height));
        }

        private void OnEndItemDrag(VirtualisedElement element)
        {
            // Stopped first so the scheduled drag scroll does not move the list during the drop.
            m_dragScrollState = 0;

            // End the item drag.
            if (m_isDragging && element != null)
            {
                m_dragVisuals.SetActive(false);
            }

            // Classes are cleared before MoveItems, while the elements still belong to the dragged
            // items.
            foreach (var dragItem in m_dragMultiselectionManager.CurrentDragItems)
            {
                dragItem.Element.RemoveFromClassList(ItemSelectedUSSClass);
                dragItem.Element.SelectedFromVirtualisedListRangeSelection = false;
            }

            // Move the active items to their destination.
            MoveItems(element);
            m_dragIndex = -1;

            m_dragMultiselectionManager.Clear();
            element.RegisterCallback<PointerMoveEvent>(OnExecuteStartDrag);
            m_isDragging = false;
            m_dropIndicator.SetActive(false);
        }

        private void MoveItems(VirtualisedElement element)
        {
            // Cause a drop operation event.
            var beforeDropOperation = m_dragMultiselectionManager.CurrentDragItems[0].Index < m_dropIndex;
            // A drop counts as onto its own position only if the item moves forward, the drop is
            // not before the drag index, and a drag index is set.
            var notDroppingOnSelf = beforeDropOperation == false || m_dropIndex < m_dragIndex || m_dragIndex == -1;

            //make sure drop index remains inside range of items
            var dropIndex = Mathf.Clamp(m_dropIndex, 0, m_items.Count);

            // Moving forward onto its own slot shifts the target back by one, so removing the item
            // first does not skip a slot.
            var indexOffset = notDroppingOnSelf ? 0 : 1;
            ActiveView = new View(beforeDropOperation ? dropIndex - indexOffset : dropIndex);

            //removing/adding an item to the list
            var dragItem = m_dragMultiselectionManager.CurrentDragItems[0];
            var draggedItemIndex = dragItem.Index;
            var draggedItemData = dragItem.Data;

            TryMoveItem(draggedItemIndex, draggedItemData, dropIndex, notDroppingOnSelf, indexOffset);

            m_dragScrollState = 0;
        }

        // Find the index of the element under the cursor.
        private int FindIndex(VirtualisedList list, Vector2 mousePosition, bool selectable)
        {
            // The search starts at the first active item.
            var globalIndexStart = list.ActiveView.Min;

            var scrollView = ScrollView.contentViewport.worldBound;
            // The content translate is negative while scrolled, so it is negated to get the
            // offset.
            var scrollOffset = -GetRelevantAxis(ScrollView.contentContainer.resolvedStyle.translate);
            var min = ListDirection.Vertical == Direction ? scrollView.yMin : scrollView.xMin;
            var inverseMin = ListDirection.Vertical == Direction ? scrollView.xMin : scrollView.yMin;

            // Calculate the index based on the starting view position and how many elements have been added based on the scroll offset.
            for (var index = globalIndexStart; index < list.ActiveView.Max; ++index)
            {
                var element = ElementPool.GetActiveItemWithIndex(index);
                var elementWrapper = element.ActiveItemView;
                var itemInfo = elementWrapper.LayoutInfo;
                // The item stands at the virtual origin plus its computed position (UpdateItemPositions).
                var localPosition = m_virtualisationOffset + itemInfo.ComputedPosition
                                    // The absolute position of the viewport's start
                                    + min - scrollOffset;
                // Rect built with the main axis from the item position and the cross axis from the
                // viewport start.
                var rect = new Rect(RestoreAxis(localPosition, inverseMin), itemInfo.GetComputedSize(Scale));
                // With selectable set, hits on non-selectable items are skipped.
                if (rect.Contains(mousePosition) && (!selectable || itemInfo.Selectable))
                    return elementWrapper.Index;
            }
            // -1 means no active item is under the pointer. Callers clamp it to 0.
            return -1;
        }

        // Scroll elements in the drag direction when the mouse approaches the viewport on a given axis.
        private void OnDragScroll()
        {
            if (m_isDragging == false)
            {
                m_dragScrollState = 0;
                return;
            }
            // Frame-rate independent. Example: 300 × 0.016 s × 1 = 4.8 pixels toward the end.
            var delta = DragScrollSpeed * Time.deltaTime * m_dragScrollState;
            var scrollOffset = ScrollOffset;
            var targetValue = scrollOffset + delta;
            // Clamped so the drag never scrolls past 0 or the range set at drag start.
            if (targetValue < m_dragScrollRange.Min)
            {
                delta = m_dragScrollRange.Min - scrollOffset;
            }
            else if (targetValue > m_dragScrollRange.Max)
            {
                delta = m_dragScrollRange.Max - scrollOffset;
            }

            SetScrollOffset(scrollOffset + delta, true);

            // The drag index follows the item under the pointer as content scrolls. A miss (-1)
            // becomes 0.
            DragIndex = Mathf.Max(0, FindIndex(this, m_localDragPosition, true));
        }

        private void UpdateDropIndicatorPosition()
        {
            // Only runs for an active drag with queued items and no single dragged index.
            if (m_isDragging == false || m_draggedItemIndex != -1 || m_dragMultiselectionManager.HasItems == false)
            {
                return;
            }

            var mousePosition = m_localDragPosition;
            SECheck.OperationValidOrThrow(DragIndex < ActiveView.Max,
                $@"['{typeof(VirtualisedList).FullName}'] DragIndex must be lower than ActiveView.Max.Drag index: {DragIndex}. View max: {ActiveView.Max}.");

            // First check for index change based on all active and cached items.
            // This only affects the drop index, not drag index.
            var index = Mathf.Max(0, FindIndex(this, mousePosition, false));
            // Reaching the last item moves the dragged item there at once.
            if (m_dropIndex != index && index == m_items.Count - 1)
            {
                var dragItem = m_dragMultiselectionManager.CurrentDragItems[0];
                var draggedItemIndex = dragItem.Index;
                var draggedItemData = dragItem.Data;

                TryMoveItem(draggedItemIndex, draggedItemData, index, false, 0, true);
            }

            m_dropIndex = index;

            // Then calculate the local position from the element we're hovering over.
            var dragView = ElementPool.GetActiveItemWithIndex(DragIndex);
            var dragElementWrapper = dragView.ActiveItemView;
            // Example: pointer 10 px into an element 40 tall gives lower 10, upper 40, middle 20.
            var lowerBound = Mathf.RoundToInt(GetRelevantAxis(mousePosition) - GetRelevantAxis(dragView.worldBound.position));
            var upperBound = GetRelevantAxis(dragView.ComputedWidth, dragView.ComputedHeight);
            var avgBound = upperBound / 2;
            // Pointer position on the main axis, taken relative to the hovered element.
            var axis = lowerBound;

            dragView.EnableInClassList(FirstItemUSSClass, dragElementWrapper.IsFirst);
            dragView.EnableInClassList(LastItemUSSClass, dragElementWrapper.IsLast);
            dragView.EnableInClassList(SingleItemUSSClass, dragElementWrapper.IsFirst && dragElementWrapper.IsLast);

            // Static items mean we won't move items around, we simply specify where to drop them.
            // Make sure the indicator is visible.
            m_dropIndicator.visible = true;

            // Update the indicator position and element classes if there is an actual change.
            if (m_dropIndex == 0 && axis < avgBound)
            {
                // Top/left of list.
                m_dropIndicator.visible = true;
                // Indicator drawn at the leading edge of the hovered element, at index 0.
                m_dropIndicator.style.top = dragView.resolvedStyle.translate.y;
                m_dropIndicator.style.width = dragView.ComputedWidth;
                m_dropIndicator.style.height = dragView.ComputedHeight;
                m_dropIndicatorAnim.Start();
                return;
            }

            // Drop targets are clamped to the last index. Past the midpoint, the drop and the
            // indicator go after it.
            if (m_dropIndex >= m_items.Count - 1)
            {
                m_dropIndex = m_items.Count - 1;
                if (axis > avgBound)
                {
                    // Bottom/right of list.
                    ++m_dropIndex;
                    m_dropIndicator.visible = true;
                    m_dropIndicator.style.top = dragView.resolvedStyle.translate.y + dragView.ComputedHeight;
                    m_dropIndicator.style.width = dragView.ComputedWidth;
                    m_dropIndicator.style.height = dragView.ComputedHeight;
                    m_dropIndicatorAnim.Start();
                    return;
                }
            }
            else if (lowerBound > avgBound || lowerBound < 0)
            {
                // Bottom/right of current element.
                ++m_dropIndex;
                m_dropIndicator.visible = true;
                m_dropIndicator.style.top = dragView.resolvedStyle.translate.y + dragView.ComputedHeight;
                m_dropIndicator.style.width = dragView.ComputedWidth;
                m_dropIndicator.style.height = dragView.ComputedHeight;
                m_dropIndicatorAnim.Start();
                return;
            }

            // Top/left of current element.
            m_dropIndicator.visible = true;
            m_dropIndicator.style.top = dragView.resolvedStyle.translate.y;
            m_dropIndicator.style.width = dragView.ComputedWidth;
            m_dropIndicator.style.height = dragView.ComputedHeight;
            m_dropIndicatorAnim.Start();
        }
        #endregion

        #region Item Element Functions
        // Make an element, initialise things, bind data.
        private VirtualisedElement MakeItemElement()
        {
            var itemView = MakeItem();
            // Selection rules on interaction: Single always replaces the selection. Multiple with
            // its modifier toggles. The range modifier extends. Anything else replaces.
            itemView.__virtualisedElementInteraction = (int index) =>
            {
                if (SelectionMode == SelectionModes.One)
                {
                    SelectionInternal.SetRange(index);
                }
                else
                {
                    // Toggling needs the deselect option, Multiple mode and the multiple modifier
                    // all at once.
                    if (SelectingSameItemDeselects 
                        && SelectionMode == SelectionModes.Many 
                        && InputConstants.SelectionMultiple.IsPressed(Input))
                    {
                        if (Selection.Contains(index))
                        {
                            SelectionInternal.Remove(index);
                        }
                        else
                        {
                            SelectionInternal.Add(index);
                        }
                    }
                    else if (InputConstants.SelectionRange.IsPressed(Input))
                    {
                        SelectRange(index);
                    }
                    else
                    {
                        SelectionInternal.SetRange(index);
                    }
                }
                OnElementInteracted?.Invoke(index);
            };
            // Bound before being wrapped, so the wrapper receives a populated element.
            BindItem(itemView);
            var item = new VirtualisedElement(Input);

            // Chain drag events to the main drag/trickle events.
            item.RegisterCallback<PointerMoveEvent>(OnExecuteStartDrag);
            item.SetElement(itemView);

            Setup_ElementUSSClasses(item);

            var leakId = TrackItemCreation();
            // Only positive ids are tracked. An id already assigned is kept.
            if (leakId > 0)
            {
                var leakTrackable = item.GetLeakTrackable() ?? item.CreateLeakTrackable();
                if (leakTrackable.assignedTracerId == 0) leakTrackable.assignedTracerId = leakId;
            }

            return item;
        }

        private void DestroyItemElement(VirtualisedElement item)
        {
            // Unbind data and remove events.
            UnbindItem(item.ActiveItemView);
            item.UnregisterCallback<PointerMoveEvent>(OnExecuteStartDrag);

            var leakTrackable = item.GetLeakTrackable();
            if (leakTrackable != null)
            {
                TrackItemDestruction(leakTrackable.assignedTracerId);
                // Zeroed so a reused trackable is not reported as destroyed twice.
                leakTrackable.assignedTracerId = 0;
            }
            DestroyItem(item);
        }
        #endregion

        #region Drag Visuals
        // Generate drag visuals to simulate a floating object that follows the mouse cursor.
        private void MakeDragVisuals()
        {
            // Each call replaces the previous drag visual. Only one exists at a time.
            if (m_dragVisuals != null)
            {
                m_dragScrollLeftElement.Remove(m_dragVisuals);
                m_dragVisuals = null;
            }

            var original = ElementPool.GetActiveItemWithIndex(DragIndex);
            m_dragVisuals = m_makeDragVisuals();

            m_bindDragVisuals(m_dragVisuals, original.ActiveItemView);

            m_dragScrollLeftElement.Add(m_dragVisuals);
            m_dragVisuals.style.position = Position.Absolute;
            m_dragVisuals.style.top = original.worldBound.y;
            m_dragVisuals.style.left = original.worldBound.x;
            // Created hidden. Callers make it visible once it is positioned.
            m_dragVisuals.SetActive(false);
        }

        // Bind additional data for multi-element selection.
        private void BindDragVisuals()
        {
            // If dragging and no additional items are selected, jump out of here.
            if (m_isDragging == false
                || m_dragMultiselectionManager.HasItems == false) return;

            var pool = m_dragMultiselectionManager;
            pool.UpdatePositions(Direction);
        }
        #endregion

        #region Helper Functions
        // Returns the range of items needing to be retrieved by the fetch function.
        private View GetItemFetchRange(float multiplier, View scroll)
        {
            // Example: view 300 long, multiplier 4, size 50 gives 24 items. A view starting at 500
            // gives 10 to 34, capped at the count.
            var scale = Mathf.RoundToInt(scroll.Size * multiplier / m_fixedElementSize);
            return new View(Mathf.Max(0, scroll.Min / m_fixedElementSize),
                Mathf.Min(m_items.Count, scroll.Min / m_fixedElementSize + scale));
        }

        // Sets the first and last element virtual positions based on the fetch ranges current values.
        private void SetFirstAndLastItem()
        {
            // Example: 20 items, fetch 15..25. Max is over 19, so the range shifts to 9..19.
            var currentMax = m_items.Count - 1;
            if (m_itemFetchRange.Max > currentMax)
            {
                var range = m_itemFetchRange;
                ActiveView = new View(Mathf.Max(0, range.Min - (range.Max - currentMax)), currentMax);
            }
            else if (m_itemFetchRange.Min < 0)
            {
                // A negative start is clipped to 0 and the end to the last index.
                ActiveView = new View(0, Mathf.Min(currentMax, m_itemFetchRange.Max));
            }
            else
            {
                ActiveView = m_itemFetchRange;
            }
        }

        // Update item width and height based on the preferred item size for the current layout direction
        // and the desired fixed size or constrain to view size.
        private LayoutInfo UpdateItemInfo(VirtualisedElementWrapper wrapper)
        {
            var layoutInfo = wrapper.LayoutInfo;
            var element = wrapper.Element;
            if (element.ApproximateSize == null)
            {
                // The estimate is taken once per element from the item data, else the default
                // size, and reused afterwards.
                element.ApproximateSize = wrapper.Data?.EstimatedSize ?? AbstractVirtualisedItem.DefaultSize;
            }
            var scaledApproximateSize = element.ApproximateSize.Value * Scale;

            // With fixed sizes or stretching, the main axis uses the item's fixed size and the
            // cross axis uses the viewport or the estimate.
            if (m_hasFixedElementSize || layoutInfo.StretchToViewport)
            {
                var direction = Direction == ListDirection.Vertical;
                var overrideEnabled = m_fixedElementSizeOverridesView;

                element.style.width = direction
                    ? Resolve(out layoutInfo.FixedWidth, overrideEnabled ? ViewportSize : scaledApproximateSize.x)
                    : overrideEnabled ? ViewportSize : layoutInfo.M_FixedSize;
                element.style.height = direction
                    ? overrideEnabled ? ViewportSize : layoutInfo.M_FixedSize
                    : Resolve(out layoutInfo.FixedHeight, overrideEnabled ? ViewportSize : scaledApproximateSize.y);
            }
            else
            {
                element.style.width = Resolve(out layoutInfo.FixedWidth, scaledApproximateSize.x);
                element.style.height = Resolve(out layoutInfo.FixedHeight, scaledApproximateSize.y);
            }
            layoutInfo.Selectable = wrapper.Data?.CanSelect ?? true;

            return layoutInfo;

            // Used to resolve the width or height of a given element in the list.
            float Resolve(out float store, float approximateSize)
            {
                // Writes the chosen size into the layout field as well as returning it. A positive
                // fixed size wins over the estimate.
                return store = layoutInfo.M_FixedSize 
                       is var fixedSize 
                       && fixedSize > 0f ? fixedSize : approximateSize;
            }
        }

        private bool SetViewportSize(float viewportSize)
        {
            // Only the vertical scroller is adjusted, whatever the direction.
            var min = ScrollView.verticalScroller.lowValue;
            var visible = ScrollView.verticalScroller.visible;
            var value = ScrollView.scrollOffset.y;

            // Have to increment a pixel forward to prevent certain kinds of underflow.
            var max = ContentSize - viewportSize + 1f;

            // See if we need to change the visibility of the scroll view and its required value.
            if (max < viewportSize)
            {
                value = visible switch
                {
                    false => value,
                    true => max
                };
                visible = false;
            }
            else
            {
                // When the scroller stays visible, its value is pulled down only if the low value
                // exceeds the new max.
                value = visible switch
                {
                    true when min > max => max,
                    _ => value
                };
                visible = true;
            }
            ScrollView.verticalScroller.lowValue = min;
            ScrollView.verticalScroller.highValue = max;
            if (visible)
            {
                ScrollView.verticalScroller.value = value;
            }
            // Always reports a change, so UpdateView always proceeds past its early return.
            return true;
        }

        // Get the relevant axis from two values.
        public float GetRelevantAxis(Vector2 value) => m_direction switch
        {
            ListDirection.Horizontal => value.x,
            ListDirection.Vertical => value.y,
            _ => throw new NotSupportedException($"Unsupported direction: {Direction}")
        };

        // Get the relevant axis from two values.
        public float GetRelevantAxis(float value1, float value2) => m_direction switch
        {
            ListDirection.Horizontal => value1,
            ListDirection.Vertical => value2,
            _ => throw new NotSupportedException($"Unsupported direction: {Direction}")
        };

        // Constrains an axis (or all) to a position in the container.
        public Vector2 ConvertToRelevantAxis(float value) => Direction switch
        {
            ListDirection.Horizontal => new Vector2(value, 0),
            ListDirection.Vertical => new Vector2(0, value),
            _ => throw new NotSupportedException($"Unsupported direction: {Direction}")
        };

        public Vector2 StripIrrelevantAxis(Vector2 pos) => Direction switch
        {
            ListDirection.Horizontal => new Vector2(pos.x, 0f),
            ListDirection.Vertical => new Vector2(0f, pos.y),
            _ => throw new NotSupportedException($"Unsupported direction: {Direction}")
        };

        /// <summary>
        /// x is the main-axis value and y the cross-axis value. They are swapped for vertical
        /// lists.
        /// </summary>
        private Vector2 RestoreAxis(float x, float y) => Direction switch
        {
            ListDirection.Horizontal => new Vector2(x, y),
            ListDirection.Vertical => new Vector2(y, x),
            _ => throw new NotSupportedException($"Unsupported direction: {Direction}")
        };

        #endregion
    }
}
