using System;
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
    public class Part017ManagedTests
    {
        private static T Made<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static (GridLayoutElement grid, GridElement chart, GridElement table) GridOfTwo()
        {
            var composition = Made<GridComposition>();
            var grid = Made<GridLayoutElement>();
            grid.m_activeGridComposition = composition;
            new Panel().visualTree.Add(grid);
            var chart = Made<GridElement>();
            chart.height = 120; chart.width = 200; chart.marginLeft = 4; chart.flexGrow = 1;
            var table = Made<GridElement>();
            table.height = 80; table.width = 300; table.unlimitedHeight = true; table.flexGrow = 1;
            composition.GridElements.Add(chart);
            composition.GridElements.Add(table);
            return (grid, chart, table);
        }

        [Fact]
        public void GridLayoutElementRebuildsACellForEachElementOfItsComposition()
        {
            var (grid, chart, table) = GridOfTwo();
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
            Assert.Equal(120f, chartCell.WrapperReference.style.height.value.value);
            Assert.Equal(4f, chartCell.WrapperReference.style.marginLeft.value.value);
            Assert.Equal(120f, chartCell.ContentReference.style.height.value.value);
            Assert.Equal(1f, chartCell.ContentReference.style.flexGrow.value);
            // Unlimited height leaves the content's height to grow; expanding to content drops flex-grow.
            Assert.Equal(StyleKeyword.Undefined, tableCell.ContentReference.style.height.keyword);
            Assert.Equal(0f, tableCell.ContentReference.style.flexGrow.value);
            Assert.Throws<Exception>(() => Made<GridLayoutElement>().Rebuild());
        }

        [Fact]
        public void GridElementTakingFocusIsLiftedOnItsGeometryChangeAndResetPutsItBack()
        {
            var (grid, chart, table) = GridOfTwo();
            grid.SetTakesFocus(table);
            grid.Rebuild();
            var tableCell = (Cell)grid[1];
            table.style.left = 30; table.style.top = 40; table.style.height = 90;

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

            grid.Reset();

            Assert.Equal(Position.Relative, lifted.style.position.value);
            Assert.Equal(80f, table.style.height.value.value);
            Assert.Equal(300f, lifted.style.width.value.value);
            Assert.False(grid.ClassListContains("ephemeral"));
        }
    }
}
