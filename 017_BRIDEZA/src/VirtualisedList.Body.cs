using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    // What the managed VirtualisedList (VirtualisedList.cs) calls and no file held, written from its
    // calls: its state, its set-up, and filling the active range with item elements.
    public partial class VirtualisedList
    {
        // Pointer travel, in pixels, before a press on an item turns into a drag: chosen here, as no
        // caller, name or comment gives the distance.
        private const float DragStartThreshold = 5f;

        private float m_fixedElementSize;
        private bool m_hasFixedElementSize;
        private bool m_fixedElementSizeOverridesView;
        private bool m_needsRefresh;
        private float m_scrollOffset;
        private float m_virtualisationOffset;
        private View m_itemFetchRange;
        private int m_dragIndex = -1;
        private int m_dropIndex = -1;
        private int m_draggedItemIndex = -1;
        private int m_dragScrollState;
        private (float Min, float Max) m_dragScrollRange;
        private bool m_reorderableItemSelected;
        private VisualElement m_dragScrollLeftElement;
        private DropIndicatorAnimation m_dropIndicatorAnim;
        private bool m_isPressed;
        private bool m_scrollingSilently;
        private Vector2 m_pressPosition;

        static VirtualisedList()
        {
            Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "VirtualisedList");
            // No leak tracker unless one is hooked in: an id of 0 is not tracked.
            TrackItemCreation = () => 0;
            TrackItemDestruction = _ => { };
        }

        // A list the runtime holds, reached by its pointer.
        public VirtualisedList(IntPtr pointer) : base(pointer) { }

        private ListInput Input { get; } = new();

        // The list's own scale along its direction: virtual sizes are multiplied by it.
        private float Scale => GetRelevantAxis(transform.scale);

        private int DragIndex
        {
            get => m_dragIndex;
            set => m_dragIndex = value;
        }

        #region Set-up

        private void Setup_StylesAndHierarchy()
        {
            AddToClassList(USSClass);
            m_scrollView = new SIScrollView();
            m_scrollView.AddToClassList(ScrollViewUSSClass);
            m_scrollView.contentContainer.AddToClassList(ViewUSSClass);
            hierarchy.Add(m_scrollView);
            generateVisualContent += _ => UpdateView();
        }

        private void Setup_Data()
        {
            MakeItem = () => new VirtualisedItemView();
            BindItem = _ => { };
            RebindItem = _ => { };
            UnbindItem = _ => { };
            DestroyItem = element => element.RemoveFromHierarchy();
            UnbindTruncateLabel = _ => { };
            SelectionInternal.OnSelectionChanged += _ => UpdateItemSelected();
            // The list starts with its view reset: the first update lays it out.
            ResetView();
        }

        private void Setup_DragDrop()
        {
            m_dragMultiselectionManager = new DragMultiselectionManager(this);
            RegisterCallback<PointerDownEvent>(evt =>
            {
                m_isPressed = true;
                m_pressPosition = evt.position;
            }, TrickleDown.TrickleDown);
            RegisterCallback<PointerMoveEvent>(evt =>
            {
                if (m_isDragging) OnItemDrag(m_dragElement, evt);
            });
            RegisterCallback<PointerUpEvent>(evt =>
            {
                m_isPressed = false;
                if (!m_isDragging) return;
                OnEndItemDrag(m_dragElement);
                this.ReleasePointer(evt.pointerId);
                m_dragElement = null;
                m_reorderableItemSelected = false;
            });
        }

        private void Setup_DragScrolling()
        {
            m_dragScrollLeftElement = new VisualElement { pickingMode = PickingMode.Ignore };
            m_dragScrollLeftElement.AddToClassList(DragScrollArea);
            hierarchy.Add(m_dragScrollLeftElement);
            m_dragScrollCallback = schedule.Execute(OnDragScroll).Every(16);
        }

        private void Setup_DragIndicators()
        {
            m_dropIndicator = new VisualElement { pickingMode = PickingMode.Ignore };
            m_dropIndicator.AddToClassList(DropIndicatorUSSClass);
            m_dropIndicator.style.position = Position.Absolute;
            m_dropIndicator.SetActive(false);
            m_scrollView.contentContainer.Add(m_dropIndicator);
            m_dropIndicatorAnim = new DropIndicatorAnimation(m_dropIndicator);
            m_makeDragVisuals = () =>
            {
                var visuals = new VisualElement { pickingMode = PickingMode.Ignore };
                visuals.AddToClassList(DragIndicatorUSSClass);
                return visuals;
            };
            m_bindDragVisuals = (visuals, item) =>
            {
                visuals.style.width = item.Element.ComputedWidth;
                visuals.style.height = item.Element.ComputedHeight;
            };
        }

        // The list follows its scroll view: a new size, or an offset the user scrolled to, lays the
        // view out again. Its ScrollOffset is the scroll view's offset along its direction.
        private void Setup_ScrollView()
        {
            m_scrollView.contentViewport.RegisterCallback<GeometryChangedEvent>(_ => UpdateView());
            m_scrollView.verticalScroller.valueChanged += _ => OnScrolled();
            m_scrollView.horizontalScroller.valueChanged += _ => OnScrolled();
        }

        private void OnScrolled()
        {
            if (m_scrollingSilently) return;
            SetScrollOffset(GetRelevantAxis(m_scrollView.scrollOffset), false);
        }

        private void Setup_TruncatedLabel()
        {
            var label = MakeTruncateLabel?.Invoke() ?? new Label();
            label.RegisterCallback<GeometryChangedEvent>(OnTruncateLabelGeometryChanged);
            m_truncateLabel = new TruncateLabel(this, label);
        }

        private void Setup_ElementUSSClasses(VirtualisedElement element)
        {
            element.AddToClassList(ItemUSSClass);
        }

        #endregion

        // Fills the fetch range with item elements: after a refresh (the active view restarts empty)
        // every element is bound again to the item at its index, else only the missing ones are made.
        // Where the list is scrolled out of the view (before its start, or past its end), the view and
        // its fetch range move there first. The content size follows the items, but while the fixed-size
        // override holds it stays the count × fixed size UpdateView sets.
        private void AdjustOffsetAndSize()
        {
            if (m_view == null || m_items == null) return;
            var visible = VisibleView;
            if (visible.Min < m_view.Value.Min || visible.Max > m_view.Value.Max)
            {
                m_view = visible;
                m_itemFetchRange = GetItemFetchRange(5f, m_view.Value);
                m_viewChanged?.Invoke(m_view.Value);
            }
            var fetch = new View(Mathf.Max(0, m_itemFetchRange.Min), Mathf.Min(m_items.Count, m_itemFetchRange.Max));
            var rebind = ActiveView.Size == 0;

            ActiveElements.Clear();
            ElementPool.CopyActiveItemsNoAlloc(ActiveElements);
            foreach (var activeElement in ActiveElements)
            {
                var index = activeElement.ActiveItemView.Index;
                if (index >= fetch.Min && index < fetch.Max) continue;
                ElementPool.Release(activeElement);
                DestroyItemElement(activeElement);
            }

            var position = 0f;
            for (var i = fetch.Min; i < fetch.Max; ++i)
            {
                var element = ElementPool.GetActiveItemWithIndex(i);
                if (element != null && !rebind)
                {
                    position = element.LayoutInfo.Position + GetRelevantAxis(element.LayoutInfo.GetSizeWithLocalScale(Scale));
                    continue;
                }

                if (element == null)
                {
                    element = MakeItemElement();
                    ElementPool.Add(element);
                    m_scrollView.contentContainer.Add(element);
                }
                else
                {
                    UnbindItem(element.ActiveItemView);
                }

                // Positions are taken from the virtual origin the elements are placed at.
                if (i == fetch.Min || m_hasFixedElementSize)
                {
                    position = i * (m_hasFixedElementSize ? m_fixedElementSize : GetRelevantAxis(AbstractVirtualisedItem.DefaultSize))
                               - m_virtualisationOffset / Scale;
                }

                var item = new VirtualisedElementWrapper(element, i, m_items[i] as AbstractVirtualisedItem, i == 0, i == m_items.Count - 1);
                var layoutInfo = new LayoutInfo
                {
                    Direction = Direction,
                    Position = position,
                    M_FixedSize = m_hasFixedElementSize ? m_fixedElementSize : 0f,
                };
                layoutInfo.SetComputedInverseSize(GetRelevantAxis(ViewportSizes.y, ViewportSizes.x), Scale);
                item.LayoutInfo = layoutInfo;
                element.ActiveItemView = item;
                element.EnableInClassList(OddItemUSSClass, AlternateRows && i % 2 == 1);
                element.EnableInClassList(FirstItemUSSClass, item.IsFirst);
                element.EnableInClassList(LastItemUSSClass, item.IsLast);
                element.EnableInClassList(SingleItemUSSClass, item.IsFirst && item.IsLast);
                element.EnableInClassList(ItemSelectedUSSClass, Selection.Contains(i));
                RebindItem(item);

                var size = UpdateItemInfo(item);
                position += GetRelevantAxis(size.FixedWidth, size.FixedHeight);
            }

            ActiveView = fetch;
            UpdateItemDimensions();
            UpdateItemPositions();

            var contentSize = m_hasFixedElementSize
                ? m_items.Count * m_fixedElementSize * Scale
                : position * Scale;
            if (!m_fixedElementSizeOverridesView && !Mathf.Approximately(contentSize, m_contentSize)) ContentSize = contentSize;
        }

        private Vector2 ViewportSizes => ScrollView.contentViewport.layout.size;

        // Restyles the active elements after the selection changed.
        private void UpdateItemSelected()
        {
            ActiveElements.Clear();
            ElementPool.CopyActiveItemsNoAlloc(ActiveElements);
            foreach (var element in ActiveElements)
            {
                element.EnableInClassList(ItemSelectedUSSClass, Selection.Contains(element.ActiveItemView.Index));
            }
        }

        // A press on an item that travels past the threshold starts dragging it.
        private void OnExecuteStartDrag(PointerMoveEvent evt)
        {
            if (!Reorderable || m_isDragging || !m_isPressed) return;
            if (Vector2.Distance(evt.position, m_pressPosition) < DragStartThreshold) return;
            var element = evt.currentTarget as VirtualisedElement;
            if (element == null) return;
            m_dragElement = element;
            m_reorderableItemSelected = true;
            this.CapturePointer(evt.pointerId);
            OnStartItemDrag(element, evt);
        }

        // Scrolls the list to the offset and lays it out. setSliderOffset also moves the scroller there
        // (the list is not told of it) and takes the offset the scroller's range leaves.
        private void SetScrollOffset(float offset, bool setSliderOffset)
        {
            if (setSliderOffset)
            {
                var scroller = Direction == ListDirection.Vertical ? m_scrollView.verticalScroller : m_scrollView.horizontalScroller;
                m_scrollingSilently = true;
                scroller.value = offset;
                m_scrollingSilently = false;
                offset = scroller.value;
            }

            ScrollOffset = offset;
            UpdateView();
        }

        // Moves the dragged item to the drop index: the owner's MoveItem does it where given, else the
        // list moves the item in its own list. A drop back onto its own slot moves nothing. The item is
        // taken from where it stands now: reaching the last row moves it during the drag.
        private void TryMoveItem(int fromIndex, AbstractVirtualisedItem data, int toIndex, bool notDroppingOnSelf, int indexOffset, bool immediate = false)
        {
            if (data != null) fromIndex = m_items.IndexOf(data);
            if (fromIndex < 0 || fromIndex >= m_items.Count) return;
            if (!notDroppingOnSelf && toIndex - indexOffset == fromIndex) return;

            // Taking the item out first shifts every later index down by one.
            var targetIndex = Mathf.Clamp(toIndex > fromIndex ? toIndex - 1 : toIndex, 0, m_items.Count - 1);
            if (targetIndex == fromIndex) return;
            if (MoveItem != null)
            {
                MoveItem(fromIndex, targetIndex);
            }
            else
            {
                var item = m_items[fromIndex];
                m_items.RemoveAt(fromIndex);
                m_items.Insert(targetIndex, item);
            }

            SelectionInternal.SetRangeWithoutNotify(targetIndex);
            Refresh();
            if (immediate) UpdateView();
        }

        // The pointer modifiers the list's items were last pressed with.
        public sealed class ListInput
        {
            public EventModifiers Modifiers;
        }

        private static class InputConstants
        {
            public static readonly InputModifier SelectionMultiple = new(EventModifiers.Control | EventModifiers.Command);
            public static readonly InputModifier SelectionRange = new(EventModifiers.Shift);
        }

        private readonly struct InputModifier
        {
            private readonly EventModifiers m_modifiers;

            public InputModifier(EventModifiers modifiers) => m_modifiers = modifiers;

            public bool IsPressed(ListInput input) => (input.Modifiers & m_modifiers) != 0;
        }

        private sealed class DropIndicatorAnimation
        {
            private readonly VisualElement m_indicator;

            public DropIndicatorAnimation(VisualElement indicator) => m_indicator = indicator;

            public void Start() => m_indicator.SetActive(true);
        }

        // The label shown past the last item when the list is truncated: it tells how many items are
        // not shown.
        private sealed class TruncateLabel
        {
            private readonly VirtualisedList m_list;

            public TruncateLabel(VirtualisedList list, Label label)
            {
                m_list = list;
                Label = label;
            }

            public Label Label { get; }

            public void UpdateText()
            {
                var hidden = Mathf.Max(0, m_list.m_items.Count - m_list.GetActiveCount());
                m_list.BindTruncateLabel?.Invoke(Label, hidden);
            }
        }
    }
}
