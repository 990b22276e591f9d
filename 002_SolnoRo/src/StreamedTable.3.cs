/*
 * Provides the table layer of a streamed list view: it keeps the header and column definitions,
 * reacts to panel attach and geometry events, and builds each row container with one child per
 * ordered column. Attaching to a panel requests the data and, when headers are not loaded or a
 * data rebuild is queued, regenerates persistence keys and starts loading the header asset.
 * Geometry changes refresh the headers, re-check the row asset of each width-dependent cell, and
 * update the items. One static dictionary, shared by every instance and keyed by table, maps
 * column names to columns for persistence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Text;
using Microsoft.Extensions.Logging;
using SolnoRo;
using RenriNo;
using ObdaLio;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;
using VisualElement = UnityEngine.UIElements.VisualElement;

namespace SolnoRo
{
    public sealed partial class StreamedTable : StreamedListView
    {
        #region Fields

        /// <summary>
        /// Set in AvailableTableWidthChanged from the grid breakpoint; OnMakeItem reads it to
        /// choose the row or table background class, and AvailableTableWidthChanged uses it to
        /// leave leading cells on their default asset.
        /// </summary>
        private bool m_IsExpanded = false;

        [BindingSource("Headers")]
        public IList<StreamedTable.Header> headers
        {
            get;
            private set;
        }

        [BindingSource]
        public ColumnDefinitions columns
        {
            get;
            private set;
        }

        #endregion

        /// <summary>
        /// Both collections start empty, so CanBuild reports missing headers with an error instead
        /// of failing on null.
        /// </summary>
        public StreamedTable() : base()
        {
            this.columns = new ColumnDefinitions();
            this.headers = new List<StreamedTable.Header>();
        }

        public override void RegisterEvents()
        {
            base.RegisterEvents();
            // Geometry changes are taken from the inner scroll view, while context menu requests
            // are handled on the table element itself.
            this.RegisterHandler<GeometryChangedEvent>(this.scrollView, this.OnTableGeometryChangedEvent);
            this.RegisterHandler<ContextMenuOpenedEvent>(this, this.OpenHeaderContextMenu);
        }

        public override void OnAttachToPanel(AttachToPanelEvent evt)
        {
            base.OnAttachToPanel(evt);
            // By this time we should have all resource variables set.
            this.DataResource.Get(this.OnRequestHandleData);

            // Headers are reloaded when no header resource was obtained, the load never ran or
            // failed, or a data rebuild is queued.
            if (this.headerLoadingOperation.resource == null ||
                (this.headerLoadingOperation.status is LoadStatus.None or LoadStatus.Failure) || 
                this.GetQueuedRebuildTags()?.HasFlag(DataBindingRebuildTags.Data) == true)
            {
                // While the header list is still empty this returns at once, so keys are only
                // produced once headers exist.
                this.GeneratePersistenceKeys();
                this.headerLoadingOperation = this.headerResource.Get(this.OnHeaderAssetLoaded);
            }
        }

        private static Dictionary<StreamedTable, Dictionary<string, StreamedTable.Column>> m_LoadedTablePersistenceSettings = new Dictionary<StreamedTable, Dictionary<string, StreamedTable.Column>>();
        
        /// <summary>
        /// The first call for a table builds its column-name map; later calls build a fresh map and
        /// replace the stored one only when the set of names differs. For example, a stored map
        /// with two names and new headers yielding only one of them gives unequal counts, so the
        /// new map replaces it. Two columns yielding the same name make Dictionary.Add throw.
        /// </summary>
        public void GeneratePersistenceKeys()
        {
            if (this.headers == null || this.headers.Count == 0)
                return;
            if (StreamedTable.m_LoadedTablePersistenceSettings.TryGetValue(this, out var header) == false)
            {
                header = new Dictionary<string, StreamedTable.Column>();
                foreach (var col in this.headers.SelectMany(e => e.cells))
                {
                    var columnName = this.GetColumnName(col);
                    if (IsPersistenceAttributeValid(columnName, col) == false)
                        continue;
                    header.Add(columnName, col);
                }
                StreamedTable.m_LoadedTablePersistenceSettings.Add(this, header);
            }
            else
            {
                var tempColumnNames = new Dictionary<string, StreamedTable.Column>();
                foreach (var col in this.headers.SelectMany(e => e.cells))
                {
                    var columnName = this.GetColumnName(col);
                    if (IsPersistenceAttributeValid(columnName, col) == false)
                        continue;
                    tempColumnNames.Add(columnName, col);
                }

                // Equal counts and every new key present in the old map mean the key sets match,
                // so the stored map and its Column objects are kept.
                if (tempColumnNames.Count == header.Count && tempColumnNames.Keys.All(header.ContainsKey))
                    return;

                StreamedTable.m_LoadedTablePersistenceSettings[this] = tempColumnNames;
            }
        }

        /// <summary>
        /// Null, unsortable or attribute-less columns are rejected with a warning; a blank
        /// generated name is rejected silently.
        /// </summary>
        private bool IsPersistenceAttributeValid(string columnName, StreamedTable.Column col)
        {
            if (col == null || col.enableSort == false || col.isSortable == false || col.attribute == null || col.attribute.Length == 0)
            {
                this.LogWarning("Header is not valid to generate a persistence key.");
                return false;
            }
            if(string.IsNullOrWhiteSpace(columnName))
                return false;

            return true;
        }

        private string GetColumnName(StreamedTable.Column col)
        {
            // Joins the display name, or the content when NullCoalesce picks it, with the
            // attribute, so a display name Price and an attribute value cost give "Price_cost".
            return ZString.Format("{0}_{1}", col.displayName.NullCoalesce(col.content), col.attribute);
        }

        #region Table Events

        public void OnTableGeometryChangedEvent(GeometryChangedEvent a)
        {
            var result = this.CalculateSizeDifference();
            // Logs the computed size difference together with the old and new rectangles.
            ZLoggerExtensions.LogDebug(this.GetInstantiatedLogger(), "Size: (" + result.Item1 + "," + result.Item2 +
                                                          "). Delta Size: (" + a.oldRect.width + "," +
                                                          a.oldRect.height + ")->(" + a.newRect.width + "," +
                                                          a.newRect.height + ").");
            // Headers are refreshed on every geometry change, while cell assets are re-checked
            // only when the width changes.
            foreach (var header in this.headers)
                header.UpdateHeader();
            if (a.newRect.width != a.oldRect.width)
                this.AvailableTableWidthChanged();

            this.UpdateItems();
        }

        public void AvailableTableWidthChanged()
        {
            // Any breakpoint other than None counts as expanded.
            this.m_IsExpanded = this.GetGridBreakpointForTable() != GridBreakpoint.None;
            // Only enabled columns are counted, and the index loop visits that many column
            // positions.
            var numberOfColumns = this.columns.orderedColumns.Count(s => s.IsEnabled());
            for (var index = 0; index < numberOfColumns; ++index)
            {
                var visualElements = this.FindElements(index).ToList();
                foreach (var element in visualElements)
                {
                    var visualTreeAssetBinder = this.GetContainedVisualTreeAssetBinder(element);
                    var rowElementAssetName = visualTreeAssetBinder.GetRowElementAssetName();
                    // Only cells still on the "default" row asset, compared case-insensitively,
                    // are reconsidered; cells already switched are skipped.
                    if (string.Equals(rowElementAssetName, "default", StringComparison.OrdinalIgnoreCase) == false)
                        continue;
                    var nextElementAssetName = "";
                    
                    // When expanded, columns below maximumRows keep an empty name, so their cells
                    // stay on the default asset.
                    if (index < columns.maximumRows && this.m_IsExpanded == true)
                        nextElementAssetName = "";
                    else if (TrySetColumnAndSort() == true)
                        nextElementAssetName = this.GetColumnName(this.GetColumnDataByIndex(index));

                    // The asset is swapped, and the factory asset set up again, only for a
                    // nonblank name that differs from the current one.
                    if (string.IsNullOrWhiteSpace(nextElementAssetName) == false &&
                        string.Equals(rowElementAssetName, nextElementAssetName, StringComparison.OrdinalIgnoreCase) == false)
                    {
                        visualTreeAssetBinder.SetRowElementAssetName(nextElementAssetName);
                        this.Setup(visualTreeAssetBinder.GetFactoryAsset());
                    }
                    
                    // Every default cell is rebound and has its grid size recomputed, whether or
                    // not its asset changed.
                    visualTreeAssetBinder.BindToData();
                    visualTreeAssetBinder.UpdateComputedGridSize();
                }
            }
        }

        public override void OnScrollViewGeometryChanged(GeometryChangedEvent a)
        {
            // The event is pooled and reset once dispatched, so its rects are compared now. The
            // rest of the check is evaluated each time the lambda runs, so readiness that changes
            // after the event is picked up.
            bool rectChanged = a.newRect != a.oldRect;
            Func<bool> canContinue = () => this.layout.isValid &&
                               this.bindingContext != null &&
                               this.DataResource.HasResource && 
                               this.DataResource.IsDone && 
                               this.DataResource.IsFailure == false &&
                               rectChanged && 
                               this.layout.width.HasValue && 
                               this.layout.height.HasValue;
            // If the rectangles were equal, the captured flag keeps the predicate false whatever
            // the other readiness checks return.
            ContinueWhen(() => canContinue(), this.ProcessGeometryChanged);
        }

        public override void SetList(Il2CppSystem.Collections.IList items)
        {
            base.SetList(items);
            if (this.bindingContext == null)
                return;
            // Headers are bound through the binding context; with no binding context the method
            // returns after the base call and headers are not bound here.
            this.bindingContext.Invoke(() => this.BindHeaders());
        }

        // Applies some basic CSS-style logic to determine what table layout we should be using based on the current available
        // space.
        public GridBreakpoint GetGridBreakpointForTable()
        {
            // we may not be bound yet. Just return this off the bat.
            if (this.bindingContext == null)
                return GridBreakpoint.None;
            
            // for row based tables, we just need to return the expanded option as they won't change.
            if (this.isSideways == false)
                return GridBreakpoint.SM;
            
            // The warning does not stop the method; the width below falls back to zero instead.
            if (this.DataResource.HasResource == false || this.DataResource.IsDone == false || this.DataResource.IsFailure == true)
                this.LogWarning("Bindable is not ready for {0}.", nameof(this.GetGridBreakpointForTable));
            // With no usable data the width is 0, which makes the remaining size negative for any
            // parent width of zero or more, so the previous breakpoint is chosen.
            var width = !this.DataResource.HasResource || this.DataResource.IsDone == false || this.DataResource.IsFailure ? 0 :
                this.DataResource.Resource!.Count * TableTemplate.Constants.MaximumTableWidth;
            // determine if we should now make this bigger.
            var parentSize = this.hierarchy.parent.layout.size;
            var currentBreakpoint = this.hierarchy.parent.layout.ResolveGridBreakpoint();

            if (float.IsNaN(width))
                return GridBreakpoint.None;
            
            // since we are the size of the content area, our size determines if we should collapse.
            var remainingSize = Mathf.Min(width, parentSize.x) - (Mathf.Max(parentSize.x - width, 0) + TableTemplate.Constants.MaximumTableWidth);
            return remainingSize switch
            {
                <= 0 => currentBreakpoint.previous,
                > 0 => currentBreakpoint.next
            };
        }

        #endregion
        
        #region Column Sorting

        /// <summary>
        /// Columns are set up before the list is sorted.
        /// </summary>
        public void TrySetColumnsAndSort()
        {
            SetupColumns();
            SortList();
        }

        #endregion

        #region Data Fetching

        public override bool CanBuild()
        {
            // The base implementation is to determine if we have row assets we can use,
            // because you know, it's not like we can show anything without those.
            // Continue to run whatever the base implementation is done doing.
            if (base.CanBuild() == false)
                return false;

            // Do we have a valid configuration?
            if (this.itemTemplate == null)
            {
                this.LogError("StreamedTable \"{0}\" does not have an item template! This widget will do nothing!", this.name);
                return false;
            }

            if (this.headers == null || this.headers.Count == 0)
            {
                this.LogError("StreamedTable \"{0}\" does not have any headers! We cannot format anything!", this.name);
                return false;
            }

            // More headers than columns.maximumRows makes the build fail.
            if (this.headers.Count > this.columns.maximumRows)
            {
                this.LogError(
                    "StreamedTable \"{0}\" has more column headers than the set table width! The configuration will overflow horribly.",
                    this.name);
                return false;
            }
            return true;
        }

        public override void RebuildInternal()
        {
            base.RebuildInternal();

            // Notes: did the user change the headers?
            if (this.GetQueuedRebuildTags()?.HasFlag(DataBindingRebuildTags.Data) == true)
            {
                // The source of this problem is there is no event pipe between the header
                // and the table to determine the change.
                // the best way to solve this is just flag all sibling list views to rebuild.
                foreach (var t in this.headers)
                    t.IncrementListViewUpdate();
            }
        }

        public override VisualElement OnMakeItem()
        {
            // GetContainerName reports through defaultName whether no style name was found, which
            // chooses between a fixed-width and a stretching container.
            var container = new VisualElement() {name = GetContainerName(out var defaultName)};
            container.style.flexGrow = 1;
            if (defaultName)
            {
                this.LogDebug("Generating table cell containers without any style information.");
                // The unstyled container gets a 130 wide, non-shrinking cell and the fixed-width
                // class, with a "-vertical" suffix for row-based tables.
                container.style.width = 130;
                container.style.flexShrink = 0;
                container.RemoveClassWithCheck(stretchToAvailableSpace);
                container.AddClassWithCheck(this.isSideways == false ? $"{fixedWidthRow}-vertical" : $"{fixedWidthRow}");
            }
            else
            {
                container.RemoveClassWithCheck($"{fixedWidthRow}", $"{fixedWidthRow}-vertical");
                container.AddClassWithCheck(stretchToAvailableSpace);
            }

            // The row background variant applies only to row-based tables that are not expanded;
            // all others get the table variant.
            container.AddClassWithCheck(rowBackground,
                this.m_IsExpanded == false && this.isSideways == false ? $"{rowBackground}-row" : $"{rowBackground}-table");
            // The contents class belongs to the column children, so it is switched off on the
            // container.
            container.EnableInClassList($"{rowBackground}-contents", false);
            
            for (var i = 0; i < this.columns.orderedColumns.Count; i++)
            {
                var element = new VisualElement()
                {
                    name = $"{rowBackground}-column_{i}",
                    style =
                    {
                        flexGrow = 1,
                        width = 30
                    }
                };
                element.AddClassWithCheck(rowBackground, $"{rowBackground}-contents", "block",
                    $"{rowBackground}-content-{i}");

                var handle = this.itemTemplate.CreateHandle(element);
                // The column index is stored on the handle so the load callback can tell which
                // column the cell belongs to.
                handle.UserData = i;
                
                var operation = handle.Get(this.OnBindableCellAssetLoaded);
                // A child is added only while its load succeeded or is still running, so a row can
                // hold fewer children than there are ordered columns.
                if(operation.status is LoadStatus.Success or LoadStatus.InProgress)
                    container.Add(element);
            }

            return container;
        }
        
        public override void RefreshInternal()
        {
            // Headers are detected from every data item before the base refresh runs.
            foreach(var item in this.DataResource.Resource.AsManagedEnumerable())
                this.columns.DetectHeadersFromData(item);
            base.RefreshInternal();
        }

        /// <summary>
        /// Logic for setting up data on the element.
        /// </summary>
        public override void BindToDataInternal()
        {
            // Each header's list view counter is incremented before the base binding runs.
            foreach (var header in this.headers)
                header.IncrementListViewUpdate();
            base.BindToDataInternal();
        }
        
        public void RecreateHeaders()
        {
            // The container is hidden with the "hidden" class, which this method does not remove
            // again.
            this.headerContainer.EnableInClassList("hidden", true);
            this.headerContainer.Clear();

            // The columns are copied out first because the header list is cleared before the new
            // headers are created.
            var headerColumns = this.headers.Select(h => h.column).ToList();
            this.headers.Clear();
            foreach (var column in headerColumns)
                this.CreateHeader(column);

            this.BindHeaders();
        }

        public void CreateHeader(Column column)
        {
            var header = new Header(column, this);
            this.headerContainer.Add(header);
            this.headers.Add(header);
        }

        public void BindHeader(Header header)
        {
            // Every bound header gets a fixed height of 30 before it is refreshed.
            header.style.height = 30;
            header.UpdateHeader();
        }

        public void BindHeaders()
        {
            for (var index = 0; index < this.headers.Count; ++index)
                this.BindHeader(this.headers[index]);
        }

        public void UnbindHeader(Header header)
        {
            // Removes the header from the container only; the headers list is left as it is.
            this.headerContainer.Remove(header);
        }

        public void UnbindHeaders()
        {
            // Each header is taken out of the container first, then the list is emptied.
            foreach (var header in this.headers)
                this.UnbindHeader(header);
            this.headers.Clear();
        }
        #endregion
    }
}
