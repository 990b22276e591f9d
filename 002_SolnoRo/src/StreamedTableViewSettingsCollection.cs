/*
 * Turns the selected table view setting or context menu entry into StreamedTableView objects
 * wrapped as TypedValue, and manages the list of custom views. Selection reads SettingComponent's
 * last selected index and select context. In that context the values '*Custom View*' and '*All
 * Data*' get their own handling instead of the ordinary per-setting copy. The IsCustomView flag is
 * shared state: setting it clears it on every stored custom view first, so a lookup by that flag
 * finds the one chosen view. Custom views get unique versioned names and an export path under the
 * export root, and they can be serialised to JSON. Deleting a view removes its file and its list
 * entry.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using RenriNo;
using BRARARIO.Translation;
using BRIDEZA;
using SI.Utility;
using UnityEngine;

namespace SolnoRo
{
    public sealed partial class StreamedTableViewSettingsCollection : ScriptableObject
    {
        public StreamedTableView GetLastSelectedTableView()
        {
            // LastSelectedIndex indexes m_tableViewSettings directly here, while
            // GetLastSelectedValue maps a context menu entry to a setting.
            var configuration = m_tableViewSettings[SettingComponent.LastSelectedIndex.PropertyValue];
            // A fresh table per call receives the columns one by one, and unlike the other
            // builders this one also copies ShowAggregations.
            var customView = GenerateStaticTable();
            
            foreach (var setting in configuration.PropertyValue.ColumnConfigurations)
                customView.ColumnConfigurations.Add(setting);
            
            customView.ChildRelations.Children = configuration.PropertyValue.ChildRelations;
            customView.Notes = configuration.PropertyValue.Notes;
            customView.ShowAggregations = configuration.PropertyValue.ShowAggregations;
            
            return customView;
        }

        public TypedValue GetStreamedTableAsTypedValue(StreamedTableView tableView)
        {
            // Clearing every stored view first leaves the passed view as the only flagged one,
            // which GetLastSelectedValue's Find(IsCustomView) relies on.
            m_customViews.ToSystem().ForEach(view => { view.IsCustomView = false; });
            tableView.IsCustomView = true;

            return new TypedValue(tableView);
        }

        public static TypedValue GetLastSelectedValue(StreamedTableViewSettingsCollection collection)
        {
            var index = SettingComponent.LastSelectedIndex.PropertyValue;
            
            var contextMenuNode = collection.m_contextMenuData[index].PropertyValue;
            // This lookup happens before branching and is null when no stored view is flagged; its
            // result is what '*Custom View*' returns.
            var tableView = collection.m_customViews.ToSystem().Find(view => view.IsCustomView);

            if (contextMenuNode == "*Custom View*")
            {
            }
            else if (contextMenuNode == "*All Data*")
            {
                tableView = collection.GenerateStaticTable();
            }
            else
            {
                Debug.Log("Used Context Menu");
                // FindIndex returns the first entry with the same value, at or before index, so
                // duplicates resolve to the earliest: if entries 2 and 5 match and index is 5,
                // setting 2 is used.
                var configuration = collection.m_tableViewSettings[collection.m_contextMenuData.ToList().FindIndex(data => data.PropertyValue == contextMenuNode)];
                tableView = collection.GenerateStaticTable();
                
                foreach (var setting in configuration.PropertyValue.ColumnConfigurations)
                    tableView.ColumnConfigurations.Add(setting);
                
                tableView.ChildRelations.Children = configuration.PropertyValue.ChildRelations;
                tableView.Notes = configuration.PropertyValue.Notes;
            }
            
            // Each call appends the select context entry, and only BuildContextMenuData clears the
            // list.
            collection.m_builtContextMenuData.Add(SettingComponent.SelectContext);
            return new TypedValue(tableView);
        }

        public Il2CppSystem.Collections.Generic.List<TypedValue> GetAsTypedValueList()
        {
            var list = new Il2CppSystem.Collections.Generic.List<TypedValue>();
            // The select context's value chooses the branch; '*Custom View*' here still builds
            // from the setting at LastSelectedIndex via GetLastSelectedTableView.
            if (SettingComponent.SelectContext.PropertyValue == "*Custom View*")
            {
                list.Add(new TypedValue(GetLastSelectedTableView()));
                return list;
            }

            if (SettingComponent.SelectContext.PropertyValue == "*All Data*")
            {
                // One TypedValue is added per table from GenerateStaticTables.
                var tableViews = GenerateStaticTables();

                foreach (var view in tableViews)
                {
                    list.Add(new TypedValue(view));
                }
                
                return list;
            }
            
            var index = SettingComponent.LastSelectedIndex.PropertyValue;
            var configuration = m_tableViewSettings[index];
            // This is the same copy as GetLastSelectedTableView, except that ShowAggregations is
            // not copied.
            var tableView = GenerateStaticTable();
                
            foreach (var setting in configuration.PropertyValue.ColumnConfigurations)
                tableView.ColumnConfigurations.Add(setting);
            
            tableView.ChildRelations.Children = configuration.PropertyValue.ChildRelations;
            tableView.Notes = configuration.PropertyValue.Notes;
            
            list.Add(new TypedValue(tableView));
            return list;
        }

        private void ConfigureCustomView(string serialisedName, StreamedTableView customView)
        {
            // Flags are cleared before this view is set, so it ends as the only flagged stored
            // view even when it is already in the list; the name is set before saving because
            // SaveCustomView builds the path from it.
            m_customViews.ToSystem().ForEach(view => { view.IsCustomView = false; });
            customView.IsCustomView = true;
            customView.SerialisedName = serialisedName;
            SaveCustomView(customView);
        }

        private static bool CheckRequirements(StreamedTableView tableView)
        {
            // Blank names fail, and so do names starting with '*', the prefix of the special menu
            // entries.
            return !string.IsNullOrWhiteSpace(tableView.SerialisedName) && !tableView.SerialisedName.StartsWith("*");
        }

        private void LoadCustomViews()
        {
            var directory = new DirectoryInfo(TableExportUtility.GetRootExportPath());
            if (directory.Exists)
            {
                // Only .json files in the export root are read. A file that fails to parse is
                // skipped, so the remaining views still load.
                var customViews = directory.GetFiles("*.json");

                foreach (var view in customViews)
                {
                    var json = File.ReadAllText(view.FullName);
                    StreamedTableView streamedTableView;
                    try
                    {
                        streamedTableView =
                            Newtonsoft.Json.JsonConvert.DeserializeObject<StreamedTableView>(json);
                    }
                    catch (Newtonsoft.Json.JsonException)
                    {
                        continue;
                    }
                    
                    // A file holding the literal null gives a null result and is skipped; views
                    // are appended to whatever the list already holds.
                    if (streamedTableView != null) m_customViews.Add(streamedTableView);
                }
            }
        }

        public void SaveCustomView(StreamedTableView customView)
        {
            // The view is looked up by the identity of the object passed, not by its name.
            var index = m_customViews.ToSystem().FindIndex(view => view == customView);

            // Nothing is written to disk here; the view is only marked dirty and given its path.
            customView.IsDirty = true;
            // A new view's name is made unique before ExportPath is built from it, so the path
            // always follows the final name.
            if (index < 0)
                customView.SerialisedName = GenerateUniqueCustomViewName(customView.SerialisedName);

            customView.ExportPath = CreateCustomViewFilePath(customView.SerialisedName);
            if (index >= 0)
            {
                // An existing entry keeps its position and name; only its path is recomputed.
                m_customViews[index] = customView;
            }
            else
            {
                m_customViews.Add(customView);
            }
        }

        public bool RenameCustomView(StreamedTableView customView, string name)
        {
            var index = m_customViews.ToSystem().FindIndex(view => view == customView);

            if (index >= 0)
            {
                // This is an exact-name check, so renaming a view to its current name finds itself
                // and takes the versioned branch.
                if (m_customViews.ToSystem().Find(view => view.SerialisedName == name) == null)
                {
                    customView.IsDirty = true;
                    customView.SerialisedName = name;
                }
                else
                {
                    // The slice takes the two characters before the last one: for 'Sales (VERSION
                    // 12)' it is '12', and for 'Sales (VERSION 4)' it is ' 4'. With no versioned
                    // names DefaultIfEmpty supplies the default, so the first suffix becomes
                    // VERSION 1.
                    var maxVersion = m_customViews.ToSystem()
                        .Where(view => view.SerialisedName.Contains($"{name} (VERSION "))
                        .Select(view =>
                            GenericValueUtility.ToNumber(view.SerialisedName[(view.SerialisedName.Length - 3)..^1]))
                        .DefaultIfEmpty()
                        .Max();

                    customView.IsDirty = true;
                    customView.SerialisedName = $"{name} (VERSION {maxVersion + 1})";
                }

                // True means the view was in the list and was renamed; ExportPath is left
                // unchanged here.
                return true;
            }

            // A view that is not in the list is left as it was.
            return false;
        }

        public void DeleteCustomView(StreamedTableView customView)
        {
            var index = m_customViews.ToSystem().FindIndex(view => view == customView);

            if (index >= 0)
            {
                // The stored export path is used, so a rename after saving still finds the file.
                // File.Delete does not throw when the file is absent.
                System.IO.File.Delete(customView.ExportPath ?? CreateCustomViewFilePath(customView.SerialisedName));
                m_customViews.RemoveAt(index);
            }
        }

        private string CreateCustomViewFilePath(string serialisedName)
        {
            // The name 'Sales' maps to '<export root>/Sales.json', which the '*.json' search in
            // LoadCustomViews picks up.
            return $"{TableExportUtility.GetRootExportPath()}/{serialisedName}.json";
        }

        private string GenerateUniqueCustomViewName(string serialisedName)
        {
            // Contains matches anywhere in the name, so 'Old Sales (VERSION 2)' also counts toward
            // 'Sales'.
            var maxVersion = m_customViews.ToSystem()
                .Where(view => view.SerialisedName.Contains($"{serialisedName} (VERSION "))
                .Select(view => GenericValueUtility.ToNumber(view.SerialisedName[(view.SerialisedName.Length - 3)..^1]))
                .DefaultIfEmpty()
                .Max();

            // A suffix is added when versioned copies already exist or the plain name is taken.
            if (maxVersion > 0 || m_customViews.ToSystem().Any(view => view.SerialisedName == serialisedName))
            {
                // With 'Sales' stored and no versioned copies, maxVersion is the default, so the
                // name becomes 'Sales (VERSION 1)'.
                return $"{serialisedName} (VERSION {maxVersion + 1})";
            }

            // A name that no stored view uses is returned unchanged.
            return serialisedName;
        }

        public string CreateExportDataFromCustomView(StreamedTableView customView)
        {
            // Serialises with default settings into the StreamedTableView JSON that
            // CreateCustomViewFromJSON and LoadCustomViews parse.
            return Newtonsoft.Json.JsonConvert.SerializeObject(customView);
        }
    }
}
