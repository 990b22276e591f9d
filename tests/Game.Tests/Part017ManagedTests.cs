/*
 * Tests the managed GridLayoutElement, GridElement, Cell and VirtualisedList by creating
 * native-backed instances, adding them to a Panel and sending them GeometryChanged, click and
 * pointer events. GridOfTwo builds a grid whose composition holds a chart and a table. ListOfRows
 * builds a list of Row items, registers bodies for three runtime constructors, sizes the scroll
 * view and sends the viewport's geometry so the first layout happens. Shown, Seen and Selected
 * read active items, the visible pixel range and the selection. Drag and HeldAt script pointer
 * drags whose positions are read by the reorder and edge-scroll tests.
 */
using System;
using System.Collections.Generic;
using BRIDEZA;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 017's managed rewrites (built in place of their proxies): elements made, added
    /// to a panel and sent their geometry as the engine sends it.</summary>
    public unsafe class Part017ManagedTests
    {
        /// <summary>
        /// il2cpp_object_new allocates an instance of the class without running a constructor, and
        /// the pool wraps it, so every field starts at its default and callers set what they need.
        /// </summary>
        private static T Made<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static (GridLayoutElement grid, GridElement chart, GridElement table) GridOfTwo()
        {
            var composition = Made<GridComposition>();
            var grid = Made<GridLayoutElement>();
            // A grid needs its composition before Rebuild; a freshly made grid without one throws.
            grid.m_activeGridComposition = composition;
            new Panel().visualTree.Add(grid);
            var chart = Made<GridElement>();
            // The chart has a fixed height of 120, a left margin of 4 and flex-grow 1; the table
            // instead has unlimitedHeight.
            chart.height = 120; chart.width = 200; chart.marginLeft = 4; chart.flexGrow = 1;
            var table = Made<GridElement>();
            table.height = 80; table.width = 300; table.unlimitedHeight = true; table.flexGrow = 1;
            // The order of the composition's elements fixes the order of the grid's cells.
            composition.GridElements.Add(chart);
            composition.GridElements.Add(table);
            return (grid, chart, table);
        }

        [Fact]
        public void GridLayoutElementRebuildsACellForEachElementOfItsComposition()
        {
            var (grid, chart, table) = GridOfTwo();
            // The chart is locked, and the table gets debug and expand-to-content; the assertions
            // read these back as classes and styles.
            grid.Lock(chart);
            grid.SetDebug(table);
            grid.SetExpandToContent(table);

            grid.Rebuild();

            Assert.Equal(2, grid.childCount);
            var chartCell = Assert.IsType<Cell>(grid[0]);
            var tableCell = Assert.IsType<Cell>(grid[1]);
            Assert.Same(chart, chartCell.ContentReference[0]);
            Assert.Same(table, tableCell.ContentReference[0]);
            Assert.Same(grid, chart.Grid);
            Assert.True(chartCell.ClassListContains("locked"));
            Assert.False(chartCell.ClassListContains("debug"));
            Assert.True(tableCell.ClassListContains("debug"));
            // The wrapper gets the element's height and margin, while the content gets the height
            // and flex-grow.
            Assert.Equal(120f, chartCell.WrapperReference.style.height.value.value);
            Assert.Equal(4f, chartCell.WrapperReference.style.marginLeft.value.value);
            Assert.Equal(120f, chartCell.ContentReference.style.height.value.value);
            Assert.Equal(1f, chartCell.ContentReference.style.flexGrow.value);
            // Unlimited height leaves the content's height to grow; expanding to content drops flex-grow.
            Assert.Equal(StyleKeyword.Undefined, tableCell.ContentReference.style.height.keyword);
            Assert.Equal(0f, tableCell.ContentReference.style.flexGrow.value);
            // A grid made without a composition throws on Rebuild.
            Assert.Throws<Exception>(() => Made<GridLayoutElement>().Rebuild());
        }

        [Fact]
        public void GridElementTakingFocusIsLiftedOnItsGeometryChangeAndResetPutsItBack()
        {
            var (grid, chart, table) = GridOfTwo();
            // Only the table takes focus, so only its cell's content is lifted.
            grid.SetTakesFocus(table);
            grid.Rebuild();
            var tableCell = (Cell)grid[1];
            // The table's own left, top and height are changed; the lifted content then shows 30
            // and 90.
            table.style.left = 30; table.style.top = 40; table.style.height = 90;

            // The chart's new height of 150 reaches its wrapper on the geometry change, but the
            // chart stays in flow because it does not take focus.
            chart.style.height = 150;
            chart.SendEvent(new GeometryChangedEvent());
            table.SendEvent(new GeometryChangedEvent());

            Assert.Equal(150f, ((Cell)grid[0]).WrapperReference.style.height.value.value);
            Assert.NotEqual(Position.Absolute, ((Cell)grid[0]).ContentReference.style.position.value);
            var lifted = tableCell.ContentReference;
            Assert.Equal(Position.Absolute, lifted.style.position.value);
            Assert.Equal(30f, lifted.style.left.value.value);
            Assert.Equal(90f, lifted.style.height.value.value);
            Assert.True(grid.ClassListContains("ephemeral"));

            // Reset puts the content back to relative, restores the table's height of 80 and width
            // of 300 from its settings, and drops the ephemeral class.
            grid.Reset();

            Assert.Equal(Position.Relative, lifted.style.position.value);
            Assert.Equal(80f, table.style.height.value.value);
            Assert.Equal(300f, lifted.style.width.value.value);
            Assert.False(grid.ClassListContains("ephemeral"));
        }

        [Fact]
        public void GridLayoutElementRebuiltAfterAnElementLeavesItsCompositionDropsThatElementsCell()
        {
            var (grid, chart, table) = GridOfTwo();
            var composition = grid.m_activeGridComposition;
            // This element is added with no sizes, so it only tests cell membership.
            var text = Made<GridElement>();
            composition.GridElements.Add(text);
            grid.Rebuild();
            Assert.Equal(new[] { chart, table, text }, grid.GridElements);
            // The grid holds cells; an element sits in its cell's content, so the grid can't remove it.
            Assert.Throws<ArgumentException>(() => grid.Remove(table));

            // Removing the element from the composition changes nothing in the grid until Rebuild
            // runs.
            composition.GridElements.Remove(table);
            grid.Rebuild();

            Assert.Equal(new[] { chart, text }, grid.GridElements);
            Assert.Equal(2, grid.childCount);
            Assert.Same(text, ((Cell)grid[1]).ContentReference[0]);
            // The dropped element is detached from the panel, and its Grid is cleared.
            Assert.Null(table.panel);
            Assert.Null(table.Grid);
        }

        /// <summary>
        /// RebindItem copies Name to the item view's name, which the tests read to see which row a
        /// view shows.
        /// </summary>
        private sealed class Row : AbstractVirtualisedItem
        {
            public string Name;
        }

        /// <summary>A list of 100 rows of 50 px seen through a 200 x 300 viewport (or as given), laid out
        /// as the engine lays it out when its viewport gets its geometry. The runtime objects it makes
        /// (its scroll view, selection and drag manager) get the host's constructors.</summary>
        private static (VirtualisedList list, List<object> rows) ListOfRows(int count = 100, float size = 50, float width = 200, float height = 300)
        {
            // The list creates a scroll view, a selection and a drag manager, so each of these
            // constructors, found by its token on its class, gets a body that returns IntPtr.Zero
            // before the list is built.
            foreach (var constructor in new[]
                     {
                         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663508),
                         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selection<int>>.NativeClassPtr, 100663706),
                         IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragMultiselectionManager>.NativeClassPtr, 100663623),
                     })
                NativeRuntime.RegisterBody(constructor, (self, args) => IntPtr.Zero);
            var rows = new List<object>();
            for (var i = 0; i < count; i++) rows.Add(new Row { Name = "row " + i });
            // The tests assert that drags reorder this same rows list.
            var controller = Made<VirtualisedList.VirtualisationController>();
            controller.Items = rows;
            // With 100 rows of 50 px, ContentSize is 100 × 50 = 5000.
            var list = new VirtualisedList(controller) { FixedElementSize = size, SelectionMode = VirtualisedList.SelectionModes.Many };
            list.RebindItem = item => item.Element.ItemView.name = ((Row)item.Data).Name;
            list.ScrollView.style.width = width;
            list.ScrollView.style.height = height;
            new Panel().visualTree.Add(list);
            // Nothing is laid out until the viewport receives its geometry event.
            list.ScrollView.contentViewport.SendEvent(new GeometryChangedEvent());
            return (list, rows);
        }

        /// <summary>
        /// Returns null for an index that is not currently laid out.
        /// </summary>
        private static VirtualisedList.VirtualisedElement Shown(VirtualisedList list, int index) => list.GetActiveItem(index);

        [Fact]
        public void VirtualisedListLaysOutOnlyTheItemsNearItsViewport()
        {
            var (list, _) = ListOfRows();

            // 24 of the 100 rows are active, although only six 50 px rows fit the 300 px viewport;
            // row 10 sits at 10 × 50 = 500, and row 24 is not active.
            Assert.Equal(24, list.GetActiveCount());
            Assert.Equal(5000f, list.ContentSize);
            Assert.Equal("row 10", Shown(list, 10).ItemView.name);
            Assert.Equal(500f, Shown(list, 10).resolvedStyle.translate.y);
            Assert.Null(Shown(list, 24));

            // After scrolling to row 60 and laying out again, the active window starts at row 55,
            // row 60 sits at 3000, and row 10 is released.
            list.ScrollTo(60);
            list.ScrollView.contentViewport.SendEvent(new GeometryChangedEvent());

            Assert.Equal(24, list.GetActiveCount());
            Assert.Equal(55, list.GetFirstVisibleItem().ActiveItemView.Index);
            Assert.Equal("row 60", Shown(list, 60).ItemView.name);
            Assert.Equal(3000f, Shown(list, 60).resolvedStyle.translate.y);
            Assert.Null(Shown(list, 10));
        }

        private static (int, int) Seen(VirtualisedList list) => (list.VisibleView.Min, list.VisibleView.Max);

        [Fact]
        public void VirtualisedListScrollsToAnItemAndFollowsItsScrollView()
        {
            // 200 rows of 40 px in a 180 × 250 viewport: row 100 sits at 4000, and ScrollTo shows
            // 3800..4050, so its world y is 4000 − 3800 = 200.
            var (list, _) = ListOfRows(200, 40, 180, 250);

            list.ScrollTo(100);
            Assert.Equal((3800, 4050), Seen(list));
            Assert.Equal(4000f, Shown(list, 100).resolvedStyle.translate.y);
            // The scroll view shows it: its scroller moved there, and the content with it.
            Assert.Equal(3800f, list.ScrollView.verticalScroller.value);
            Assert.Equal(200f, Shown(list, 100).worldBound.y);
            // The visible range follows the scroller directly: +18 moves it to 3818..4068.
            list.ScrollView.verticalScroller.value += 18; // a wheel step
            Assert.Equal((3818, 4068), Seen(list));

            // Setting scrollOffset is followed the same way: 2000..2250, with row 50 at 2000.
            list.ScrollView.scrollOffset = new Vector2(0, 2000);
            Assert.Equal((2000, 2250), Seen(list));
            Assert.Equal(2000f, Shown(list, 50).resolvedStyle.translate.y);

            // 400 / 40 = 10, so the active window starts at row 10.
            list.ScrollView.verticalScroller.value = 400;
            Assert.Equal(10, list.ActiveView.Min);
            Assert.Equal(400f, Shown(list, 10).resolvedStyle.translate.y);
        }

        [Fact]
        public void VirtualisedListLaysOutEveryRowInViewWhileScrolledUpAWheelStepAtATime()
        {
            var (list, _) = ListOfRows(200, 40, 180, 250);
            // 7750 is the end of the list: 200 × 40 − 250.
            list.ScrollView.scrollOffset = new Vector2(0, 7750);

            for (var offset = 7750f; offset > 0; offset -= 18)
            {
                list.ScrollView.verticalScroller.value = offset - 18;
                var (min, max) = Seen(list);
                // Every row overlapping the visible range, from min / 40 while row × 40 < max,
                // must be laid out at each step.
                for (var row = min / 40; row * 40 < max; row++) Assert.NotNull(Shown(list, row));
            }
        }

        [Fact]
        public void VirtualisedListSelectsOneManyAndRangesFromClicks()
        {
            var (list, _) = ListOfRows();

            // The result of each step is checked: a plain click selects 3, ctrl-click adds 5, a
            // second ctrl-click on 3 removes it, and shift-click on 8 gives 5..8.
            Shown(list, 3).SendEvent(new ClickEvent());
            Shown(list, 5).SendEvent(new ClickEvent { ctrlKey = true });
            Assert.Equal(new[] { 3, 5 }, Selected(list));
            Shown(list, 3).SendEvent(new ClickEvent { ctrlKey = true });
            Assert.Equal(new[] { 5 }, Selected(list));
            Shown(list, 8).SendEvent(new ClickEvent { shiftKey = true });
            Assert.Equal(new[] { 5, 6, 7, 8 }, Selected(list));
            // The item-selected class follows the selection on the laid-out views.
            Assert.True(Shown(list, 8).ClassListContains(VirtualisedList.ItemSelectedUSSClass));
            Assert.False(Shown(list, 3).ClassListContains(VirtualisedList.ItemSelectedUSSClass));

            // In One mode, ctrl-click does not add to the selection: only 2 remains.
            list.SelectionMode = VirtualisedList.SelectionModes.One;
            Shown(list, 2).SendEvent(new ClickEvent { ctrlKey = true });
            Assert.Equal(new[] { 2 }, Selected(list));
        }

        private static int[] Selected(VirtualisedList list)
        {
            var selected = new List<int>();
            // Only indices 0..99 are checked, which covers the 100-row lists it is used with.
            for (var i = 0; i < 100; i++) if (list.Selection.Contains(i)) selected.Add(i);
            return selected.ToArray();
        }

        [Fact]
        public void VirtualisedListReordersAnItemDraggedOverAnother()
        {
            var (list, rows) = ListOfRows();
            var pointer = PointerId.mousePointerId;
            var dragged = rows[1];

            // Row 1 spans 50..100: the press lands at 75, and the 15 px move starts the drag and
            // captures the pointer to the list.
            Shown(list, 1).SendEvent(PointerDownEvent.GetPooled(pointer, new Vector2(10, 75)));
            Shown(list, 1).SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(10, 90)));
            Assert.True(list.HasPointerCapture(pointer));
            // y 225 lies in the lower half of row 4 (200..250), so the row lands after it at index
            // 4, and the rows in between shift up.
            list.SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(10, 225)));
            list.SendEvent(PointerUpEvent.GetPooled(pointer, new Vector2(10, 225)));
            // UpdateView rebinds the views, so the view at 4 now shows "row 1"; the selection
            // moves with the item.
            list.UpdateView();

            Assert.False(list.HasPointerCapture(pointer));
            Assert.Same(dragged, rows[4]);
            Assert.Equal("row 2", ((Row)rows[1]).Name);
            Assert.Equal("row 1", Shown(list, 4).ItemView.name);
            Assert.Equal(new[] { 4 }, Selected(list));
        }

        private static void Drag(VirtualisedList list, int index, float toY, bool held = false)
        {
            var pointer = PointerId.mousePointerId;
            // The press point is the middle of a 50 px row, e.g. 75 for index 1.
            var y = index * 50 + 25;
            Shown(list, index).SendEvent(PointerDownEvent.GetPooled(pointer, new Vector2(10, y)));
            Shown(list, index).SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(10, y + 15)));
            list.SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(10, toY)));
            if (held)
            {
                // Held for a frame: the list's drag schedule runs and takes the row under the pointer.
                Panel.Tick(16);
                list.SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(10, toY)));
            }
            list.SendEvent(PointerUpEvent.GetPooled(pointer, new Vector2(10, toY)));
            // UpdateView applies the drop to the views before the caller checks them.
            list.UpdateView();
        }

        [Fact]
        public void VirtualisedListLeavesADropOnTheSameSlotAndHandsMovesToItsOwner()
        {
            var (list, rows) = ListOfRows();
            var dragged = rows[1];
            var moves = new List<(int, int, int)>();
            // The list's active view starts, until its next layout, at the slot the item moves to.
            list.MoveItem = (from, to) => moves.Add((from, to, list.ActiveView.Min));

            // y 60 is still inside row 1 (50..100), so no move is reported.
            Drag(list, 1, 60);
            Assert.Empty(moves);

            Drag(list, 1, 225);
            // Dropped at 225, the move is reported as from 1 to 4, and the active view already
            // starts at 4 when the callback runs.
            Assert.Equal(new[] { (1, 4, 4) }, moves);
            Assert.Same(dragged, rows[1]);
        }

        [Fact]
        public void VirtualisedListDropsBeforeOrAfterTheRowUnderThePointerByItsHalf()
        {
            foreach (var (count, scrolled, from, toY, lands) in new[]
                     {
                         (200, 0, 2, 190f, 4), // lower half of row 4 (160..200): after it
                         (200, 0, 2, 170f, 3), // upper half: before it
                         (5, 0, 1, 170f, 3), // all five rows fit the viewport: upper half of row 4
                         (5, 0, 1, 190f, 4), // lower half of the last row: last
                         (5, 0, 1, 110f, 2), // lower half of row 2
                         (200, 2000, 52, 190f, 54), // scrolled: row 54 is seen at 160..200, lower half
                         (200, 2000, 52, 170f, 53), // upper half
                         (200, 7750, 197, 240f, 199), // at the end: lower half of the last row
                     })
            {
                // Each case gets a fresh list of 40 px rows in a 180 × 250 viewport; toY is
                // measured in the viewport, so with an offset of 2000, row 54 is seen at 54 × 40 −
                // 2000 = 160..200.
                var (list, rows) = ListOfRows(count, 40, 180, 250);
                list.ScrollView.scrollOffset = new Vector2(0, scrolled);
                var dragged = rows[from];
                Drag(list, from, toY, held: true);
                Assert.Equal(lands, rows.IndexOf(dragged));
            }
        }

        [Fact]
        public void VirtualisedListDragScrollsTowardTheEdgeThePointerIsHeldAt()
        {
            // A fixed frame delta makes each drag frame scroll exactly 30 px; it is reset to 0 in
            // the finally so other tests keep normal time.
            Time.captureDeltaTime = 0.1f; // at 300 px/s, 30 px a frame
            try
            {
                EngineLoop.Frame();
                var (list, _) = ListOfRows(200, 40, 180, 250);
                // Two frames at 30 px from 0 give 60; held for 300 frames, the view stops at the
                // list's end, 8000 − 250 = 7750.
                Assert.Equal(60f, HeldAt(list, 1, 240, 2)); // the bottom edge zone of view 0..250
                Assert.Equal(7750f, HeldAt(list, 1, 240, 300)); // held on: to the end of the list
                Assert.Equal(7750f, list.ScrollView.verticalScroller.value);
                (list, _) = ListOfRows(200, 40, 180, 250);
                list.ScrollView.scrollOffset = new Vector2(0, 2000);
                // Two frames upward from 2000 give 2000 − 2 × 30 = 1940.
                Assert.Equal(1940f, HeldAt(list, 52, 10, 2)); // the top edge zone of view 2000..2250
                Assert.Equal(1940f, list.ScrollView.verticalScroller.value);
            }
            finally
            {
                Time.captureDeltaTime = 0;
            }
        }

        // Drags the row to the place and holds it there, moving a pixel each frame of the list's drag
        // schedule; gives where the list's view starts then.
        private static float HeldAt(VirtualisedList list, int index, float y, int frames)
        {
            var pointer = PointerId.mousePointerId;
            Shown(list, index).SendEvent(PointerDownEvent.GetPooled(pointer, new Vector2(10, 0)));
            Shown(list, index).SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(10, 15)));
            for (var frame = 0; frame < frames; frame++)
            {
                // The y alternates by a pixel, so each frame sends a move to a new position.
                list.SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(10, y + frame % 2)));
                Panel.Tick(16);
            }
            // The offset is read before release, while the drag still holds the view.
            var offset = list.VisibleView.Min;
            list.SendEvent(PointerUpEvent.GetPooled(pointer, new Vector2(10, y)));
            return offset;
        }

        [Fact]
        public void VirtualisedListWithItsFixedSizeOverrideLaysOutContentLargerThanItsViewport()
        {
            var (list, _) = ListOfRows();
            // With DynamicElements on, the list is rebuilt and laid out again; ContentSize stays
            // 100 × 50 = 5000 and row 1 is still bound.
            list.DynamicElements = true;

            list.Rebuild();
            list.ScrollView.contentViewport.SendEvent(new GeometryChangedEvent());

            Assert.Equal(5000f, list.ContentSize);
            Assert.Equal(4701f, list.ScrollView.verticalScroller.highValue);
            Assert.Equal("row 1", Shown(list, 1).ItemView.name);
        }

        [Fact]
        public void VirtualisedListSelectsNoMoreThanItsLimit()
        {
            var (list, _) = ListOfRows();
            list.SelectionLimit = 2;

            // With a limit of 2, the third ctrl-click is ignored and the first two selections are
            // kept.
            foreach (var index in new[] { 1, 2, 3 }) Shown(list, index).SendEvent(new ClickEvent { ctrlKey = true });

            Assert.Equal(new[] { 1, 2 }, Selected(list));
        }
    }
}
