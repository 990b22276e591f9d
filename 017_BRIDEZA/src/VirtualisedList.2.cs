/*
 * Renders only a window of rows from an IList, drawing pooled VirtualisedElement instances. Each
 * element is absolutely positioned inside Root at index × FixedElementSize along the list's axis.
 * Scroller changes move Root's transform and call UpdateView. UpdateView asks the controller for
 * the index window, returns every active element to the pool and binds fresh ones through
 * BindItem. Selection lives in SelectionInternal, and its change event also calls UpdateView,
 * which keeps the row classes in step. Drag reordering runs through three element events: start
 * records the grab and builds drag visuals, move auto-scrolls and places the drop indicator, and
 * end moves the item within Items and resets the view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// List that virtualises what it renders at runtime.
/// Due to the nature of this, all items in a virtualised list must share the same size on the relevant axis.
/// </summary>
/// <seealso cref="SelectionListView"/>
public partial class VirtualisedList : VisualElement
{
    public static readonly string USSClass = "sss-virtualised-list";

    /// <summary>Internal scroll view</summary>
    public static readonly string ScrollViewUSSClass = "sss-virtualised-list__scroll-view";

    /// <summary>List viewport</summary>
    public static readonly string ViewUSSClass = "sss-virtualised-list__view";

    /// <summary>Item element</summary>
    public static readonly string ItemUSSClass = "sss-virtualised-list__item";

    /// <summary>Odd item elements</summary>
    public static readonly string OddItemUSSClass = "sss-virtualised-list__item--odd";

    /// <summary>Selected item elements</summary>
    public static readonly string ItemSelectedUSSClass = "sss-virtualised-list__item__selected";

    /// <summary>The first element in the list</summary>
    public static readonly string FirstItemUSSClass = "sss-virtualised-list__item__first";

    /// <summary>The last element in the list</summary>
    public static readonly string LastItemUSSClass = "sss-virtualised-list__item__last";

    /// <summary>The first and last element in the list</summary>
    public static readonly string SingleItemUSSClass = "sss-virtualised-list__item__single";

    /// <summary>The drag visuals element</summary>
    public static readonly string DragIndicatorUSSClass = "sss-virtualised-list__drag-indicator";

    /// <summary>Drop indicator</summary>
    public static readonly string DropIndicatorUSSClass = "sss-virtualised-list__drop-indicator";

    /// <summary>
    /// Added or removed by the Direction setter, so stylesheets can tell a horizontal list from a
    /// vertical one.
    /// </summary>
    public static readonly string HorizontalListUSSClass = "sss-virtualised-list__horizontal";

    /// <summary>Style property name of the area around <see cref="VirtualisedList"/> where dragging will cause an auto-scroll</summary>
    public static readonly string DragScrollArea = "drag-scroll-margin";

    private float m_mouseWheelScrollSize;

    /// <summary>Notifies interaction on an item. Try to sync this up with a selection event</summary>
    public Action<int> OnElementInteracted { get; set; }

    /// <summary>Notifies view has updated and <see cref="ActiveElements"/> has changed</summary>
    /// <remarks>Listen to this to interact with rendered items</remarks>
    public Action OnActiveElementsChanged { get; set; }

    /// <summary>If <c>true</c>, <see cref="VirtualisedElement"/> will handle submit events. Expects <see cref="OnElementInteracted"/> to be set</summary>
    public bool VirtualisedElementHandlesSubmitEvents { get; set; }

    private SelectionModes m_selectionMode = SelectionModes.Single;
    /// <summary>
    /// Set by SelectRangeWithoutNotify to the last selected index when a range extends back past
    /// it, and to -1 otherwise; ClearSelectionWithoutNotify also puts it back to -1.
    /// </summary>
    private int m_rangeSelectionAnchoredToBottom = -1;

    /// <summary>
    /// Hidden and ignores picking, so it never takes pointer events away from the dragged item;
    /// during a drag it is moved with a translate to the slot boundary where the item would land.
    /// </summary>
    private VisualElement m_dropIndicator;
    /// <summary>
    /// Absolutely positioned container that follows the pointer during a drag; it holds
    /// m_dragElement.
    /// </summary>
    private VisualElement m_dragVisuals;
    /// <summary>
    /// Element built for one drag by MakeDragVisuals; OnEndItemDrag passes it through
    /// DestroyItemElement and clears it.
    /// </summary>
    private VirtualisedElement m_dragElement;

    /// <summary>
    /// Both delegates are created once in the constructor, so the same instance can be given to
    /// Controller.BindDragScroll and later to UnbindDragScroll.
    /// </summary>
    private VirtualisationController.DragScrollCallback m_dragScrollCallback;
    private VirtualisationController.DragCompletedCondition m_dragEndCondition;

    private SIScrollView m_scrollView;

    private MakeItemFunc m_makeItem;
    private BindItemFunc m_bindItem;
    /// <summary>
    /// When these two are null, MakeDragVisuals and BindDragVisuals fall back to MakeItem and
    /// BindItem.
    /// </summary>
    private MakeItemFunc m_makeDragVisuals;
    private BindItemFunc m_bindDragVisuals;
    private ViewChangedFunc m_viewChanged;

    private ListDirection m_direction = ListDirection.Vertical;
    private VirtualisationController m_controller;
    /// <summary>
    /// Data source. A null value is treated as zero items by Refresh, UpdateView and FindIndex.
    /// </summary>
    private IList m_items;
    private VisualElement m_view;
    private float m_contentSize;

    /// <summary>
    /// Created lazily by ShowTruncateLabel and set back to null by DestroyTruncateLabel.
    /// </summary>
    private VisualElement m_truncateLabel;

    /// <summary>
    /// Becomes true only on the first pointer move while the item holds capture, so a press and
    /// release without movement never reorders anything.
    /// </summary>
    private bool m_isDragging;
    /// <summary>
    /// Pointer offset inside the grabbed element. Subtracting it keeps the same grab point under
    /// the pointer while the visuals move.
    /// </summary>
    private Vector2 m_localDragPosition;
    private int m_dragIndex = -1;

    /// <summary>
    /// Element the drag started from. It supplies the size and the first, last and single classes
    /// for the drag visuals, and OnEndItemDrag clears it.
    /// </summary>
    private VisualElement m_dragBoundsTarget;

    private DragMultiselectionManager m_dragMultiselectionManager;

    public DragMultiselectionManager DragMultiselectionManager => m_dragMultiselectionManager;
    public SIScrollView ScrollView => m_scrollView;

    /// <summary>
    /// Drag group, used to determine drag validity between lists
    /// </summary>
    public string DropGroup { get; set; } = "";

    public MakeItemFunc MakeItem
    {
        get => m_makeItem;
        set => m_makeItem = value;
    }

    public MoveItemFunc MoveItem { get; set; } = null;
    /// <summary>
    /// Default append. It returns the new item's index, so a list of 3 items returns 3. MoveItems
    /// uses it when the drop slot lies past the last item.
    /// </summary>
    public AddItemFunc AddItem { get; set; } = (list, element) =>
    {
        var l = (IList)list;
        l.Add(element);

        return l.Count - 1;
    };

    public RemoveItemFunc RemoveItem { get; set; } = (list, i) =>
    {
        var l = (IList)list;
        l.RemoveAt(i);
    };

    public DestroyItemFunc DestroyItem { get; set; } = null;

    /// <summary>
    /// Only tags the allocation handle with a label built from the item index.
    /// </summary>
    public static MakeItemLeakTrackerFunc TrackItemCreation { get; } = (allocationHandle, index) =>
    {
        allocationHandle.SetContext($"List item {index}");
    };

    /// <summary>
    /// Tracks outstanding <see cref="DestroyItem"/> calls.
    /// </summary>
    public static DestroyItemLeakTrackeFunc TrackItemDestruction { get; } = (allocationHandle, vElement, index) =>
    {
        allocationHandle.SetContext($"List item {index}");
    };

    /// <summary>
    /// UpdateView calls this with the item index, the item from Items and the pooled element, after
    /// the element has been added to Root.
    /// </summary>
    public BindItemFunc BindItem
    {
        get => m_bindItem;
        set => m_bindItem = value;
    }

    public RebindItemFunc RebindItem { get; set; } = null;
    public UnbindItemFunc UnbindItem { get; set; } = null;
    /// <summary>
    /// ShowTruncateLabel calls this only when no label exists yet.
    /// </summary>
    public MakeTruncateLabelFunc MakeTruncateLabel { get; set; } = () => new Label();
    public BindTruncateLabelFunc BindTruncateLabel { get; set; } = null;
    public UnbindTruncateLabelFunc UnbindTruncateLabel { get; set; } = null;

    /// <summary>
    /// Notifies that the view was changed.
    /// </summary>
    public event ViewChangedFunc ViewChanged
    {
        add => m_viewChanged += value;
        remove => m_viewChanged -= value;
    }

    /// <summary>
    /// Replaced by UpdateView with Controller.GetView for the clamped first index and the last
    /// index; VisibleView reads and writes the same value.
    /// </summary>
    public View ActiveView { get; private set; }

    public View VisibleView
    {
        get => ActiveView;
        private set => ActiveView = value;
    }

    public SelectionModes SelectionMode
    {
        get => m_selectionMode;
        set => m_selectionMode = value;
    }

    public bool SelectingSameItemDeselects { get; set; }

    public int SelectionLimit
    {
        // Write-only; the limit is passed straight to the selection object.
        set => SelectionInternal.Limit = value;
    }

    public SelectionListView.IReadOnlySelection<int> Selection => SelectionInternal;
    private SelectionListView.Selection<int> SelectionInternal { get; } = new();

    public ScrollerVisibility HorizontalScrollBarVisibility
    {
        set => m_scrollView.horizontalScrollerVisibility = value;
    }

    public ScrollerVisibility VerticalScrollBarVisibility
    {
        set => m_scrollView.verticalScrollerVisibility = value;
    }

    /// <summary>
    /// Created in the constructor with MakeItemElement as the factory and DestroyItemElement as the
    /// destroy action. It has no get or release hooks, so a reused element keeps its old styles
    /// until UpdateView sets position and classes again.
    /// </summary>
    private ObjectPool<VirtualisedElement> ElementPool { get; }

    private List<VirtualisedElement> ActiveElements { get; } = new();

    /// <summary>
    /// Parent of every active item element. Scrolling moves its transform rather than its layout,
    /// so all rows slide together without relayout.
    /// </summary>
    private VisualElement Root { get; } = new() { name = nameof(VirtualisedList) };

    /// <summary>
    /// Toggles alternating styles for each row of items.
    /// </summary>
    public bool AlternateRows { get; set; }

    /// <summary>
    /// Set by Refresh to item count × FixedElementSize, for example 40 items × 20 px = 800.
    /// </summary>
    public float ContentSize
    {
        get => m_contentSize;
        private set => m_contentSize = value;
    }

    /// <summary>
    /// Returns true if this list has been configured to collect items for drag & drop.
    /// </summary>
    public bool Reorderable { get; set; } = false;

    /// <summary>
    /// Drag auto-scroll speed in pixels per second, since OnDragScroll multiplies it by
    /// Time.deltaTime. The margin is the distance in pixels from either edge of the list that
    /// triggers the scroll.
    /// </summary>
    public float DragScrollSpeed { get; set; } = 100;
    public float DragScrollMargin { get; set; } = 10;

    /// <summary>
    /// If true, <see cref="VirtualisedList"/> will optimize for dynamic element sizes.
    /// </summary>
    /// <remarks>
    /// Implies <see cref="Reorderable"/>.
    /// </remarks>
    public bool DynamicElements
    {
        // Write-only and only forwards to Reorderable.
        set => Reorderable = value;
    }

    public bool Truncate { get; set; }

    /// <summary>
    /// OnTruncateLabelGeometryChanged uses this for the label's width in vertical mode and its
    /// height in horizontal mode; the other dimension is fixed at 1.
    /// </summary>
    public float TruncateLabelSize { get; set; } = 50;

    /// <summary>
    /// Beyond boundaries, this list will instantiate additional elements to reduce repeated instantiation.
    /// </summary>
    public float OverprovisionPercent { get; set; } = 0.25f;

    public float FixedElementSize
    {
        get => Controller.FixedElementSize;
        set => Controller.FixedElementSize = value;
    }

    public VirtualisationController Controller
    {
        get => m_controller;
        // A null value is replaced with a new resizable controller for this list, so the list
        // keeps a controller after construction.
        set => m_controller = value ?? VirtualisationController.Resizable(this);
    }

    public float MouseWheelScrollSize
    {
        set
        {
            m_mouseWheelScrollSize = value;
            m_scrollView.mouseWheelScrollSize = value;
        }
    }

    public float FlexGrow
    {
        set => style.flexGrow = value;
    }

    public float FlexShrink
    {
        set => style.flexShrink = value;
    }

    public IList Items
    {
        get => m_items;
        set => m_items = value;
    }

    public ListDirection Direction
    {
        get => m_direction;
        // Elements already in the pool keep the axis sizing MakeItemElement gave them for the
        // earlier direction. Rebuild empties the pool so that new elements are sized for the new
        // axis.
        set
        {
            m_direction = value;

            m_controller.Direction = value;

            if(m_direction == ListDirection.Horizontal)
                AddToClassList(HorizontalListUSSClass);
            else
                RemoveFromClassList(HorizontalListUSSClass);
        }
    }

    /// <summary>
    /// Root moves opposite to the scroll. An offset of 120 in a vertical list places Root at (0,
    /// -120); VirtualisationOffset reads and writes the same position without the negation.
    /// </summary>
    private float ScrollOffset
    {
        get => -GetRelevantAxis(Root.transform.position);
        set => Root.transform.position = -ConvertToRelevantAxis(value);
    }

    private float VirtualisationOffset
    {
        get => GetRelevantAxis(Root.transform.position);
        set => Root.transform.position = ConvertToRelevantAxis(value);
    }

    /// <summary>
    /// Size in pixels of the viewport on the relevant axis.
    /// </summary>
    public float ViewportSize => GetRelevantAxis(m_view.contentRect.size);

    #region Events

    public static readonly Dictionary<VirtualisedList, object> s_preloadedRows = new();

    public event Action<SelectionListView.IReadOnlySelection<int>> OnSelectionChanged
    {
        add => Selection.Changed += value;
        remove => Selection.Changed -= value;
    }

    #endregion

    #region Manipulators

    private ClickSelector m_dragManipulator;

    #endregion

    #region Creation

    /// <summary>
    /// Construction order matters: the controller is assigned before anything reads
    /// FixedElementSize, and the scroll view, m_view and Root are nested in that order before
    /// Refresh can run.
    /// </summary>
    public VirtualisedList()
    {
        style.overflow = Overflow.Hidden;

        AddToClassList(USSClass);

        m_dropIndicator = new VisualElement() { name = nameof(m_dropIndicator), usageHints = UsageHints.DynamicTransform, visible = false };
        m_dropIndicator.pickingMode = PickingMode.Ignore;
        m_dropIndicator.AddToClassList(DropIndicatorUSSClass);
        
        // Added to this element's hierarchy rather than to Root, so scrolling does not move it.
        hierarchy.Add(m_dropIndicator);

        Controller = VirtualisationController.Resizable(this);

        ElementPool = new ObjectPool<VirtualisedElement>(MakeItemElement, actionOnDestroy: DestroyItemElement);

        m_scrollView = new SIScrollView(ScrollViewMode.Vertical)
        {
            horizontalScrollerVisibility = ScrollerVisibility.Hidden,
            viewDataKey = "scrollView",
            name = "si-empty-scroll-view",
        };

        // Passes false because the value already came from the scroller. The vertical scroller
        // drives the offset in either direction, while the horizontal one does so only in
        // horizontal mode.
        m_scrollView.verticalScroller.valueChanged += x1 => { SetScrollOffset(x1, false); };
        m_scrollView.horizontalScroller.valueChanged += x1 => { if (Direction == ListDirection.Horizontal) SetScrollOffset(x1, false); };

        m_scrollView.AddToClassList(ScrollViewUSSClass);

        hierarchy.Add(m_scrollView);

        m_view = new VisualElement
        {
            name = "si-list-view",
            visible = true,
            style =
            {
                flexGrow = 1,
                flexDirection = FlexDirection.Column,
                justifyContent = Justify.FlexStart,
                alignItems = Align.FlexStart,
            }
        };

        m_view.AddToClassList(ViewUSSClass);

        m_scrollView.Content.hierarchy.Add(m_view);

        // Root stays at layout position (0, 0) and stretches; the scroll offset is applied through
        // its transform instead.
        Root.style.position = Position.Relative;
        Root.style.top = 0;
        Root.style.left = 0;
        Root.style.alignSelf = Align.Stretch;
        Root.style.flexGrow = 1;

        m_view.hierarchy.Add(Root);

        m_dragMultiselectionManager = new DragMultiselectionManager(this);

        hierarchy.Add(m_dragMultiselectionManager);

        // Sets Reorderable to false through the DynamicElements setter.
        DynamicElements = false;

        m_view.RegisterCallback<GeometryChangedEvent>(_ => {
            // Prevents page transition using keyboard arrows while this list is unfocused and not visible
            focusable = Controller.VisibleCount > 0 && worldBound.size != Vector2.zero;

            // Recomputes the content size and scroller range every time the viewport changes size,
            // then redraws the window.
            Refresh();
        });

        // Every selection change redraws the window, so the selected-item class follows the
        // selection.
        OnSelectionChanged += _ => UpdateView();

        // Adds the delta to the current offset and also moves the slider, so the scroller stays in
        // line with the rows.
        m_dragScrollCallback = delta => SetScrollOffset(ScrollOffset + delta, true);
        m_dragEndCondition = () => !m_isDragging;

        m_dragVisuals = new VisualElement
        {
            name = "si-drag-visual",
            visible = false,
            pickingMode = PickingMode.Ignore,
            style =
            {
                position = Position.Absolute
            }
        };

        m_dragVisuals.AddToClassList(DragIndicatorUSSClass);

        hierarchy.Add(m_dragVisuals);
    }

    public VirtualisedList(VirtualisationController controller) : this()
    {
        // The default constructor has already installed a resizable controller; this replaces it,
        // and a null argument leaves a fresh resizable one through the setter.
        Controller = controller;
    }

    #endregion

    #region Public Methods

    public void Rebuild()
    {
        // Active elements go back to the pool, and Clear then runs DestroyItemElement on every
        // pooled element, so the next UpdateView builds new elements through MakeItem.
        ActiveElements.ForEach(ElementPool.Release);
        ActiveElements.Clear();
        ElementPool.Clear();

        ResetView();
    }

    public void Refresh()
    {
        ContentSize = (m_items?.Count ?? 0) * FixedElementSize;

        var scroller = Direction == ListDirection.Vertical ? m_scrollView.verticalScroller : m_scrollView.horizontalScroller;
        // The maximum scroll is whatever content exceeds the viewport. For 800 px of content in a
        // 300 px viewport it is 500; when the content fits it is 0.
        scroller.highValue = Mathf.Max(0, ContentSize - ViewportSize);

        ResetView();
    }

    /// <summary>
    /// Updates the viewport.
    /// </summary>
    /// <remarks>
    /// This method is responsible for finalizing the <see cref="ActiveView"/>. This view is the contract between <see cref="VirtualisedList"/> and
    /// its data model, <see cref="Items"/>.
    /// </remarks>
    public void UpdateView()
    {
        // Only the first index is clamped. The loop below stops at itemCount, so a window of 3 to
        // 9 over 7 items binds indices 3 to 6.
        var firstIndex = Math.Max(0, Controller.FirstIndex);
        var lastIndex = Controller.LastIndex;
        var itemCount = m_items?.Count ?? 0;

        // Every update returns all elements to the pool and binds the whole window again, even
        // rows that stay on screen.
        foreach (var element in ActiveElements)
        {
            element.RemoveFromHierarchy();
            ElementPool.Release(element);
        }

        ActiveElements.Clear();

        ActiveView = Controller.GetView(firstIndex, lastIndex);

        for (var index = firstIndex; index <= lastIndex && index < itemCount; index++)
        {
            var element = ElementPool.Get();

            // A null element means MakeItem is missing or returned nothing; MakeItemElement has
            // already logged the error, so the loop stops.
            if (element == null) break;

            // Row placement in Root space, for example index 5 × 24 px = 120 from the top of a
            // vertical list.
            var position = index * FixedElementSize;

            element.style.left = Direction == ListDirection.Vertical ? 0 : position;
            element.style.top = Direction == ListDirection.Vertical ? position : 0;

            element.EnableInClassList(OddItemUSSClass, AlternateRows && index % 2 == 1);
            element.EnableInClassList(ItemSelectedUSSClass, Selection.Contains(index));
            // The first and last classes apply only when there are at least two items; a single
            // item gets the single class instead.
            element.EnableInClassList(FirstItemUSSClass, index == 0 && itemCount > 1);
            element.EnableInClassList(LastItemUSSClass, index == itemCount - 1 && itemCount > 1);
            element.EnableInClassList(SingleItemUSSClass, itemCount == 1);

            Root.Add(element);

            BindItem?.Invoke(index, m_items[index], element);

            ActiveElements.Add(element);
        }

        // With truncation off, any label is destroyed. With it on, the label shows while the
        // controller's last index comes before the final item, and is hidden otherwise.
        if (!Truncate)
            DestroyTruncateLabel();
        else if (lastIndex < itemCount - 1)
            ShowTruncateLabel();
        else
            HideTruncateLabel();

        // Both notifications fire only after every row in the window is bound.
        m_viewChanged?.Invoke();

        OnActiveElementsChanged?.Invoke();

        MarkDirtyRepaint();
    }

    public void ResetView()
    {
        Controller.ResetView();
        UpdateView();
    }

    public void ScrollTo(int index)
    {
        // Refresh brings the content size and scroller range up to date, and itself resets the
        // view, before the controller moves to the index; the view is then rebuilt again.
        Refresh();
        Controller.ScrollTo(index);
        UpdateView();
    }

    public int GetActiveCount()
    {
        return ActiveElements.Count;
    }

    public int GetVisibleCount()
    {
        return Controller.VisibleCount;
    }

    public VirtualisedElement GetActiveItem(int i)
    {
        // Maps each element back to an item index through its position in ActiveElements plus
        // Controller.FirstIndex, which matches the order UpdateView adds them in. With FirstIndex
        // 10, index 12 is the third element; indices outside the window give null.
        return Array.Find(ActiveElements.ToArray(), z => Controller.FirstIndex + ActiveElements.IndexOf(z) == i);
    }

    public VirtualisedElement GetVisibleItem(int i)
    {
        // Returns null for indices outside the controller's visible range, even when the element
        // is active as overprovisioned padding.
        if (i < Controller.FirstVisibleIndex || i > Controller.LastVisibleIndex) return null;

        return GetActiveItem(i);
    }

    public VirtualisedElement GetFirstVisibleItem()
    {
        return GetActiveItem(Controller.FirstVisibleIndex);
    }

    public VirtualisedElement GetLastVisibleItem()
    {
        return GetActiveItem(Controller.LastVisibleIndex);
    }

    public bool IsItemActive(int i)
    {
        return ActiveElements.Exists(z => Controller.FirstIndex + ActiveElements.IndexOf(z) == i);
    }

    public void SelectRange(int fromIndex, int toIndex)
    {
        SelectRangeWithoutNotify(fromIndex, toIndex);
        SelectionInternal.NotifyChanged();
    }

    public void SelectRange(int toIndex)
    {
        // The range is anchored at the first selected index, or 0 when nothing is selected. With
        // {4} selected, SelectRange(7) selects 4 to 7.
        var fromIndex = SelectionInternal.Empty ? 0 : SelectionInternal.FirstSelectedIndex;

        SelectRange(fromIndex, toIndex);
    }

    public void SelectRangeWithoutNotify(int fromIndex, int toIndex)
    {
        // A reversed range is swapped and leaves the anchor field untouched. Otherwise, when
        // something is selected, the range is anchored to LastSelectedIndex if it starts before
        // that index and spans more than one item, or starts before RangeFromAnchor; in any other
        // case the anchor is -1.
        if (fromIndex > toIndex)
        {
            (fromIndex, toIndex) = (toIndex, fromIndex); // Swap range indices
        }
        else if (SelectionInternal.Count > 0)
        {
            var isRangeSelection = Mathf.Abs(fromIndex - toIndex) > 0;
            m_rangeSelectionAnchoredToBottom = ((fromIndex < SelectionInternal.LastSelectedIndex && isRangeSelection)
             || fromIndex < SelectionInternal.RangeFromAnchor) ?
                SelectionInternal.LastSelectedIndex :
                -1;
        }

        // Replaces the whole selection with a contiguous run, so arguments 2 and 5 give {2, 3, 4,
        // 5}. No change event is raised here.
        SelectionInternal.Set(Enumerable.Range(fromIndex, toIndex - fromIndex + 1).ToArray());
    }

    public void SelectRangeWithoutNotify(int toIndex)
    {
        var fromIndex = SelectionInternal.Empty ? 0 : SelectionInternal.FirstSelectedIndex;

        SelectRangeWithoutNotify(fromIndex, toIndex);
    }

    public void ClearSelection()
    {
        ClearSelectionWithoutNotify();
        SelectionInternal.NotifyChanged();
    }

    public void ClearSelectionWithoutNotify()
    {
        m_rangeSelectionAnchoredToBottom = -1;
        SelectionInternal.Clear();
    }

    public void SetSelection(int index)
    {
        SetSelectionWithoutNotify(index);
        SelectionInternal.NotifyChanged();
    }

    public void SetSelection(ReadOnlySpan<int> indices)
    {
        // Copies the span into a new array and replaces the selection. It neither scrolls nor
        // resets the range anchor.
        SelectionInternal.Set(indices.ToArray());
        SelectionInternal.NotifyChanged();
    }

    public void SetSelectionWithoutNotify(int index)
    {
        // Scrolls only when the index lies outside the visible range. That rebuild still draws the
        // old selection, so the new one shows when a later change notification, such as the one
        // from SetSelection, triggers UpdateView.
        switch (true)
        {
            case true when index < Controller.FirstVisibleIndex:
                ScrollTo(index);
                break;
            case true when index > Controller.LastVisibleIndex:
                ScrollTo(index);
                break;
        }

        SelectionInternal.Set(new[] { index });
    }

    /// <summary>
    /// Creates or reuses the label shown when the list is truncated
    /// </summary>
    void ShowTruncateLabel()
    {
        // Turns truncation on, so later UpdateView calls keep managing the label.
        Truncate = true;

        if (m_truncateLabel == null && MakeTruncateLabel != null) {
            m_truncateLabel = MakeTruncateLabel();
            m_truncateLabel.style.position = Position.Absolute;

            // The geometry callback is registered on the list itself, so the label is repositioned
            // whenever the list's bounds change.
            RegisterCallback<GeometryChangedEvent>(OnTruncateLabelGeometryChanged);
        }

        // When the label is not attached, the inline overflow styles on the list and on the scroll
        // view content are cleared, including the Hidden set in the constructor, before the label
        // is placed behind the scroll content.
        if (m_truncateLabel is { parent: null })
        {
            style.overflow = StyleKeyword.Null;
            m_scrollView.Content.style.overflow = StyleKeyword.Null;

            m_scrollView.contentContainer.hierarchy.Add(m_truncateLabel);
            m_truncateLabel.SendToBack();
        }
        
        // Bound with the first visible index and no item, so BindTruncateLabel must not expect an
        // item object.
        BindTruncateLabel?.Invoke(Controller.FirstVisibleIndex, null, m_truncateLabel);

        m_truncateLabel?.RemoveFromClassList("visibility-hidden");
        
        // Called with a null event to position the label immediately rather than waiting for the
        // next geometry change.
        OnTruncateLabelGeometryChanged(null);
    }

    /// <summary>
    /// Hides the truncated label.
    /// </summary>
    void HideTruncateLabel()
    {
        if (m_truncateLabel == null) return;

        // The label stays in the hierarchy and stays bound; only its translate is reset and the
        // hidden class is added.
        m_truncateLabel.style.translate = new StyleTranslate(new Translate(0, 0));
        m_truncateLabel.AddToClassList("visibility-hidden");
    }

    /// <summary>
    /// Destroys the truncated label.
    /// </summary>
    void DestroyTruncateLabel()
    {
        if (m_truncateLabel != null)
        {
            // After the field is cleared, the next ShowTruncateLabel builds a new label through
            // MakeTruncateLabel.
            UnregisterCallback<GeometryChangedEvent>(OnTruncateLabelGeometryChanged);

            UnbindTruncateLabel?.Invoke(Controller.FirstVisibleIndex, m_truncateLabel);

            m_truncateLabel.RemoveFromHierarchy();
            m_truncateLabel = null;
        }
    }

    private void OnTruncateLabelGeometryChanged(GeometryChangedEvent evt)
    {
        if (m_truncateLabel == null) return;

        if (Direction == ListDirection.Vertical)
        {
            // Vertical lists place the label at the list's world x with a height of 1; horizontal
            // lists offset it by the negated vertical scroll of the scroll view with a width of 1.
            var left = worldBound.position.x;

            m_truncateLabel.style.translate = new StyleTranslate(new Translate(left, 0));
            m_truncateLabel.style.width = TruncateLabelSize;
            m_truncateLabel.style.height = 1;
        }
        else
        {
            var top = -m_scrollView.scrollOffset.y;

            m_truncateLabel.style.translate = new StyleTranslate(new Translate(0, top));
            m_truncateLabel.style.width = 1;
            m_truncateLabel.style.height = TruncateLabelSize;
        }
    }

    /// <summary>
    /// Initialize a new drag
    /// </summary>
    /// <param name="ved">Virtualised element that started the drag</param>
    /// <param name="e">Drag event</param>
    void OnStartItemDrag(VirtualisedElement ved, IPointerEvent e)
    {
        // Obtain the pointer position inside the dragged element
        m_localDragPosition = ved.WorldToLocal(e.position);
        // The row is found from the element's centre rather than from the pointer, so grabbing
        // near an edge still picks that row.
        m_dragBoundsTarget = ved;
        m_dragIndex = FindIndex(this, ved.worldBound.center, false);

        MakeDragVisuals();
        BindDragVisuals();

        // Capturing the pointer keeps move events arriving at this element even after the pointer
        // leaves it.
        ved.CapturePointer(e.pointerId);
    }

    /// <summary>
    /// Drag has changed. Either update or end drag.
    /// </summary>
    void OnItemDrag(VirtualisedElement ved, PointerMoveEvent e)
    {
        // Losing capture ends a drag that has started; moves without capture are otherwise
        // ignored.
        if (!ved.HasPointerCapture(e.pointerId))
        {
            if (m_isDragging)
                OnEndItemDrag(ved);

            return;
        }

        if (!m_isDragging)
        {
            // Bound only on the first captured move, together with setting m_isDragging, so a drag
            // binds the scroll callback once.
            Controller.BindDragScroll(m_dragScrollCallback, m_dragEndCondition);

            m_isDragging = true;

            m_dropIndicator.BringToFront();
            m_dragVisuals.BringToFront();
        }

        // A pointer at (100, 250) in list space with a grab offset of (10, 8) puts the visuals at
        // (90, 242).
        m_dragVisuals.transform.position = this.WorldToLocal(e.position) - m_localDragPosition;
        m_dragVisuals.visible = true;
        
        OnDragScroll();
        UpdateDropIndicatorPosition();
    }

    /// <summary>
    /// Finishes the drag and calls move items if applicable
    /// </summary>
    void OnEndItemDrag(VirtualisedElement ved)
    {
        // Releases every pointer id the element still holds, since the id that started the drag is
        // not stored.
        for (var pointerId = 0; pointerId < PointerId.maxPointers; pointerId++)
        {
            if (ved.HasPointerCapture(pointerId))
                ved.ReleasePointer(pointerId);
        }

        // Items move only if a drag actually happened; a plain click skips MoveItems and the
        // scroll unbinding.
        if (m_isDragging)
        {
            m_isDragging = false;

            MoveItems(ved);

            Controller.UnbindDragScroll(m_dragScrollCallback);
        }

        m_dragVisuals.visible = false;
        m_dragVisuals.transform.position = Vector2.zero;
        m_dropIndicator.visible = false;

        // The drag element also passes through DestroyItem and has its drag handlers removed, as
        // pooled elements do. ResetView then rebuilds the rows after any move.
        DestroyItemElement(m_dragElement);
        m_dragElement = null;
        m_dragBoundsTarget = null;

        ResetView();
    }

    /// <summary>
    ///  Moves items in list when drag ends
    /// </summary>
    void MoveItems(VirtualisedElement ved)
    {
        if (m_items == null) return;

        var index = m_dragIndex;
        // Clamped mode gives an insertion slot from 0 to count, taken at the centre of the drag
        // visuals.
        var dropIndex = FindIndex(this, m_dragVisuals.worldBound.center, true);

        if (index < 0 || dropIndex < 0) return;

        // The dragged item is removed before it is inserted again
        if (dropIndex > index) dropIndex--;

        // Slots after the source are reduced by one because removing the item shifts them. Moving
        // index 2 to slot 5 places it at 4, while slots 2 and 3 both lead back to index 2 and
        // change nothing.
        if (dropIndex == index) return;

        if (MoveItem != null)
        {
            MoveItem(m_items, index, dropIndex);
        }
        else
        {
            // Without MoveItem, the item is removed and reinserted. With 5 items, moving index 1
            // to slot 5 gives 4, equal to the count after removal, so AddItem appends it.
            var oldItem = m_items[index];

            RemoveItem(m_items, index);

            if (dropIndex >= m_items.Count)
                AddItem(m_items, oldItem);
            else
                m_items.Insert(dropIndex, oldItem);
        }
    }

    /// <summary>
    /// Finds the index of the item at the given position
    /// </summary>
    /// <param name="list">List to search</param>
    /// <param name="position">Position in world space</param>
    /// <param name="clamp">If <c>true</c>, returns the nearest insertion index within the list</param>
    /// <returns>Index of item, or -1 if there is none</returns>
    private int FindIndex(VirtualisedList list, Vector2 position, bool clamp)
    {
        var count = list.Items?.Count ?? 0;
        var size = list.FixedElementSize;

        // A non-positive size would divide by zero, so no index is found.
        if (size <= 0) return -1;

        // Converting into Root's space includes the scroll offset, because Root moves with the
        // scroll.
        var axis = list.GetRelevantAxis(list.Root.WorldToLocal(position));

        if (clamp)
            return Mathf.Clamp(Mathf.RoundToInt(axis / size), 0, count);

        // Floors to the row under the point, so 47 gives row 2; positions before the first row or
        // past the last give -1.
        var index = Mathf.FloorToInt(axis / size);

        return index >= 0 && index < count ? index : -1;
    }

    /// <summary>
    /// Auto-scrolls when drag hits top / bottom
    /// </summary>
    void OnDragScroll()
    {
        if (m_dragScrollCallback == null) return;

        var pointer = GetRelevantAxis(m_dragVisuals.worldBound.center);
        var start = GetRelevantAxis(worldBound.min);
        var end = GetRelevantAxis(worldBound.max);

        // Scrolls when the centre of the drag visuals comes within DragScrollMargin of either
        // edge. At a speed of 100 and 60 fps, each pointer move scrolls about 1.67 px.
        if (pointer < start + DragScrollMargin)
            m_dragScrollCallback(-DragScrollSpeed * Time.deltaTime);
        else if (pointer > end - DragScrollMargin)
            m_dragScrollCallback(DragScrollSpeed * Time.deltaTime);
    }

    void UpdateDropIndicatorPosition()
    {
        var dropIndex = FindIndex(this, m_dragVisuals.worldBound.center, true);

        // Only a non-positive element size gives -1 here, since clamped lookups otherwise stay
        // within 0 to count.
        if (dropIndex < 0)
        {
            m_dropIndicator.visible = false;

            return;
        }

        // Slot boundary in Root space, moved to world space and then into this element's space.
        // Slot 3 with 20 px rows is (0, 60) in Root, shifted by the scroll offset.
        var v = this.WorldToLocal(Root.LocalToWorld(ConvertToRelevantAxis(dropIndex * FixedElementSize)));

        m_dropIndicator.style.translate = new StyleTranslate(new Translate(v.x, v.y));
        m_dropIndicator.visible = true;
    }

    /// <summary>
    /// Creates a new item element for the element pool.
    /// </summary>
    VirtualisedElement MakeItemElement()
    {
        // Pool factory. When MakeItem is missing or returns null, it logs an error and returns
        // null, which stops UpdateView's loop.
        var item = MakeItem?.Invoke(this);

        if (item == null)
        {
            Debug.LogErrorFormat("{0} implementation returned no element.", nameof(MakeItem));

            return null;
        }

        item.name = $"{name}-item";
        item.focusable = true;
        item.AddToClassList(ItemUSSClass);

        item.style.position = Position.Absolute;

        // The element gets a fixed size along the list axis and is stretched across the other
        // axis; UpdateView supplies the position along the axis.
        if (Direction == ListDirection.Vertical)
        {
            item.style.height = FixedElementSize;
            item.style.left = 0;
            item.style.right = 0;
        }
        else
        {
            item.style.width = FixedElementSize;
            item.style.top = 0;
            item.style.bottom = 0;
        }

        item.style.overflow = Overflow.Hidden;

        item.OverrideStyleHandlers();
        item.Virtualised(this);

        // DestroyItemElement removes these same handlers.
        item.OnDragEvent += OnStartItemDrag;
        item.ItemDrag += OnItemDrag;
        item.EndItemDrag += OnEndItemDrag;

        return item;
    }

    void DestroyItemElement(VirtualisedElement ve)
    {
        // Serves as the pool's destroy action and also disposes of the drag element; it does
        // nothing for null.
        if (ve == null) return;

        // User cleanup runs first; then the inline position styles set for virtualisation are
        // cleared and the drag handlers are removed.
        DestroyItem?.Invoke(ve);

        ve.style.position = StyleKeyword.Null;
        ve.style.left = StyleKeyword.Null;
        ve.style.top = StyleKeyword.Null;

        ve.OnDragEvent -= OnStartItemDrag;
        ve.ItemDrag -= OnItemDrag;
        ve.EndItemDrag -= OnEndItemDrag;

        ve.RemoveFromHierarchy();
    }

    void MakeDragVisuals()
    {
        // Clears any previous drag contents, then builds through the drag factory or, failing
        // that, MakeItem.
        m_dragVisuals.Clear();

        m_dragElement = (m_makeDragVisuals ?? MakeItem)?.Invoke(this);

        if (m_dragElement == null || m_dragBoundsTarget == null) return;

        // Copies the edge classes from the source row, so the dragged copy keeps the same first,
        // last or single styling.
        m_dragVisuals.EnableInClassList(FirstItemUSSClass, m_dragBoundsTarget.ClassListContains(FirstItemUSSClass));
        m_dragVisuals.EnableInClassList(LastItemUSSClass, m_dragBoundsTarget.ClassListContains(LastItemUSSClass));
        m_dragVisuals.EnableInClassList(SingleItemUSSClass, m_dragBoundsTarget.ClassListContains(SingleItemUSSClass));

        // The container takes the source row's world size, and the flex-grow on the drag element
        // lets it fill that size.
        var sizes = m_dragBoundsTarget.worldBound;

        m_dragVisuals.style.width = sizes.width;
        m_dragVisuals.style.height = sizes.height;

        m_dragElement.style.flexGrow = 1;

        m_dragVisuals.hierarchy.Add(m_dragElement);
    }

    void BindDragVisuals()
    {
        if (m_dragElement == null || m_dragBoundsTarget == null || m_items == null) return;

        var index = FindIndex(this, m_dragBoundsTarget.worldBound.center, false);

        // The index is taken again from the source row's centre, so it matches m_dragIndex, and
        // the data is bound through the drag binder or BindItem.
        if (index < 0) return;

        (m_bindDragVisuals ?? BindItem)?.Invoke(index, m_items[index], m_dragElement);
    }

    /// <summary>
    /// Set scroll view offset
    /// </summary>
    /// <param name="offset">New offset</param>
    /// <param name="setSliderOffset">Also moves the scroller to the new offset</param>
    void SetScrollOffset(float offset, bool setSliderOffset)
    {
        // The slider is written without notification so its valueChanged handler does not run this
        // method again. Its value is then read back, so whatever value the slider settles on is
        // the one applied.
        if (setSliderOffset)
        {
            var scroller = Direction == ListDirection.Vertical ? m_scrollView.verticalScroller : m_scrollView.horizontalScroller;

            scroller.slider.SetValueWithoutNotify(offset);
            offset = scroller.slider.value;
        }

        ScrollOffset = offset;

        // Every offset change rebuilds the visible window.
        UpdateView();
    }

    #endregion

    #region Axis Methods

    /// <summary>
    /// Calculates the relevant axis of <see cref="VirtualisedList"/>. May differ on element's <see cref="Direction"/>.
    /// </summary>
    /// <returns>Y-axis if <c>Vertical</c>, else X-axis</returns>
    public float GetRelevantAxis(Vector2 position)
    {
        // The list's Direction decides which coordinate is used, for example y = 40 for a vertical
        // list.
        return Direction == ListDirection.Vertical ?
            position.y :
            position.x;
    }

    /// <summary>
    /// Calculates the relevant axis of <see cref="VirtualisedList"/>. May differ on element's <see cref="Direction"/>.
    /// </summary>
    /// <returns>Y-axis if <c>Vertical</c>, else X-axis</returns>
    public float GetRelevantAxis(float x, float y)
    {
        return GetRelevantAxis(new Vector2(x, y));
    }

    /// <summary>
    /// Makes a vector on the relevant axis of this <see cref="VirtualisedList"/>.
    /// </summary>
    /// <param name="value">Value on the relevant axis</param>
    /// <returns>Y-axis vector if <c>Vertical</c>, else X-axis</returns>
    public Vector2 ConvertToRelevantAxis(float value)
    {
        // A value of 30 becomes (0, 30) in a vertical list and (30, 0) in a horizontal one.
        return Direction == ListDirection.Vertical ? value * Vector2.up : value * Vector2.right;
    }

    /// <summary>
    /// Discards any value on the axis not relevant to this <see cref="VirtualisedList"/>.
    /// </summary>
    /// <param name="position">Position to obtain x or y from</param>
    /// <returns>Y-axis vector if <c>Vertical</c>, else X-axis</returns>
    public Vector2 StripIrrelevantAxis(Vector2 position)
    {
        // (12, 40) becomes (0, 40) in a vertical list and (12, 0) in a horizontal one.
        return Direction == ListDirection.Vertical ? new Vector2(0, position.y) : new Vector2(position.x, 0);
    }

    #endregion
}
