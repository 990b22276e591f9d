/*
 * Turns table view settings into table views and decides which context menu entries apply to those
 * settings. On enable it loads saved custom views from disk and then rebuilds the menu list. An
 * entry is kept when its '>'-separated path matches a setting's property path segment by segment.
 * Custom views are made by filling a fresh static table from a column list or from JSON and
 * flagging it as custom. These creators do not put the view into the custom view list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenriNo;
using BRARARIO.Translation;
using BRIDEZA;
using Unity.Collections;
using UnityEngine;

namespace SolnoRo
{
    [NotBindable]
    public sealed partial class StreamedTableViewSettingsCollection : ScriptableObject
    {
        /// <summary>
        /// Each element pairs a StreamedTableViewSettings (PropertyValue) with its context menu
        /// entry (ContextEntry); the menu code and RebuildLookup walk it in order.
        /// </summary>
        private Il2CppSystem.Collections.Generic.List<SIDropdownElement<StreamedTableViewSettings>> m_tableViewSettings = new ();

        public static string IsCustomViewPropSuffix = "_IsCustomView";
        public static string BuildInPropSuffix = "_BuildIn";
        public static string SerialisedNamePropSuffix = "_SerialisedName";

        private TranslationID m_customViewDisplayName = new (0, TranslationMode.MachineTranslation);

        private TranslationID m_customViewNamePrefix = new(0, TranslationMode.MachineTranslation);
        
        /// <summary>
        /// GetLastSelectedValue indexes this array with LastSelectedIndex and then reuses the index
        /// of a matching entry as an index into m_tableViewSettings, so the two are read as
        /// parallel lists.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SIDropdownElement<string>> m_contextMenuData = new (0);

        private Il2CppSystem.Collections.Generic.List<StreamedTableView> m_propertyLookup = new();

        private Il2CppSystem.Collections.Generic.List<StreamedTableView> m_customViews = new();

        private Il2CppSystem.Collections.Generic.List<TypedValue> m_typedValueLookup = new ();
        /// <summary>
        /// BuildContextMenuData rebuilds this list from scratch, and GetLastSelectedValue also
        /// appends to it.
        /// </summary>
        private Il2CppSystem.Collections.Generic.List<SIDropdownElement<string>> m_builtContextMenuData = new();
        
        public TranslationID CustomViewNamePrefix => m_customViewNamePrefix;

        /// <summary>
        /// Create a custom view from a given set of ColumnConfigurations
        /// </summary>
        /// <param name="serialisedName">The name of the view</param>
        /// <param name="tableConfig">The ColumnConfigurations</param>
        public StreamedTableView CreateCustomViewFromTableConfig(string serialisedName,
            Il2CppSystem.Collections.Generic.List<StreamedTableView.ColumnConfiguration> tableConfig)
        {
            // The result is not added to m_customViews; SaveCustomView does that.
            var customView = GenerateStaticTable();
            customView.ColumnConfigurations = tableConfig;
            customView.SerialisedName = serialisedName;
            customView.IsCustomView = true;
            
            return customView;
        }

        private void OnEnable()
        {
            // LoadCustomViews appends to this list, so the list must exist before loading starts.
            if (m_customViews == null) m_customViews = new Il2CppSystem.Collections.Generic.List<StreamedTableView>();
            LoadCustomViews();
            
            BuildContextMenuData();
        }

        private void BuildContextMenuData()
        {
            // Clearing first keeps repeated calls from duplicating entries.
            m_builtContextMenuData.Clear();

            // First pass: keep settings whose own context entry is accepted by at least one
            // setting under the prefix rule of IsValidForTableViewSetting.
            var collection = m_tableViewSettings.ToSystem()
                .FindAll(dropdownElement => IsValidForAllTableViewSettings(dropdownElement.ContextEntry));

            // Second pass: an entry is added only when its path has exactly as many segments as
            // its setting's path and each segment matches; a leading '*' gets no special case
            // here.
            collection.ForEach(element => { if (AddIfValid(element.PropertyValue, element.ContextEntry)) m_builtContextMenuData.Add(element.ContextEntry); });
        }

        private SIDropdownElement<string> FilterContextMenuNode(SIDropdownElement<string> contextMenuNode)
        {
            // Null marks a node that no setting accepts.
            return IsValidForAllTableViewSettings(contextMenuNode) ? contextMenuNode : null;
        }

        private bool IsValidForAllTableViewSettings(SIDropdownElement<string> contextMenuData)
        {
            bool result = false;

            // The result is an OR over the settings: once one setting accepts the entry it stays
            // true, and an empty settings list gives false.
            m_tableViewSettings.ForAllItems(dropdownElement =>
            {
                result = result || IsValidForTableViewSetting(dropdownElement, contextMenuData);
                return result;
            });
            
            return result;
        }

        private static bool IsValidForTableViewSetting(SIDropdownElement<StreamedTableViewSettings> dropdownElement, SIDropdownElement<string> contextMenuData)
        {
            // Entries starting with '*' are special entries and match every setting.
            if (contextMenuData.PropertyValue.StartsWith("*")) return true;
            
            var propertyPath = contextMenuData.PropertyValue;
            // Splitting on '>' and dropping blank parts turns both 'A>>B' and 'A>B>' into [A, B].
            var paths = propertyPath.Split('>').ToList();
            paths.RemoveAll(string.IsNullOrWhiteSpace);
            
            var tableViewSettingPath = dropdownElement.PropertyValue.PropertyPath;
            var tableViewSettingPaths = tableViewSettingPath.Split('>').ToList();
            tableViewSettingPaths.RemoveAll(string.IsNullOrWhiteSpace);

            // A setting path deeper than the entry's path can never match.
            if (tableViewSettingPaths.Count > paths.Count) return false;
            
            for (int i = 0; i < paths.Count; i++)
            {
                // The setting path ran out with every segment matched, so it is a prefix of the
                // entry path: entry 'Data>Sales>Q1' accepts setting 'Data>Sales'.
                if (i >= tableViewSettingPaths.Count)
                    return true;

                // This is an ordinal substring test: setting segment 'SalesData' accepts entry
                // segment 'Sales', but entry segment 'sales' would fail.
                if (!tableViewSettingPaths[i].Contains(paths[i])) return false;
            }
            
            return true;
        }

        private static bool AddIfValid(StreamedTableViewSettings propertyValue, SIDropdownElement<string> contextMenuData)
        {
            var tableViewSettingPath = propertyValue.PropertyPath;
            
            var tableViewSettingPaths = tableViewSettingPath.Split('>').ToList();
            tableViewSettingPaths.RemoveAll(string.IsNullOrWhiteSpace);
            
            var paths = contextMenuData.PropertyValue.Split('>').ToList();
            paths.RemoveAll(string.IsNullOrWhiteSpace);

            // Exact depth is required here, so 'Data>Sales' matches entry 'Data>Sales' but not
            // 'Data>Sales>Q1'.
            if (tableViewSettingPaths.Count != paths.Count) return false;
            
            for (int i = 0; i < paths.Count; i++)
            {
                if (!tableViewSettingPaths[i].Contains(paths[i])) return false;
            }

            return true;
        }

        private void OnDisable()
        {
        }

        /// <summary>
        /// Create a custom view from the JSON string
        /// </summary>
        /// <param name="serialisedName">The name of the view</param>
        /// <param name="json">The JSON string</param>
        public StreamedTableView CreateCustomViewFromJSON(string serialisedName, string json)
        {
            // Deserialisation errors propagate to the caller; LoadCustomViews is the path that
            // skips bad JSON.
            var streamedTableView =
                Newtonsoft.Json.JsonConvert.DeserializeObject<StreamedTableView>(json);

            var customView = GenerateStaticTable();
            
            // Columns are added one at a time to the new table's list rather than taking over the
            // parsed list.
            foreach (var setting in streamedTableView.ColumnConfigurations) customView.ColumnConfigurations.Add(setting);

            // ChildRelations and Notes come from the parsed object, and the name passed in
            // replaces any name stored in the JSON.
            customView.ChildRelations = streamedTableView.ChildRelations;
            customView.Notes = streamedTableView.Notes;
            customView.SerialisedName = serialisedName;
            customView.IsCustomView = true;
    
            return customView;
        }

        private void RebuildLookup()
        {
            m_propertyLookup.Clear();
            m_tableViewSettings.ForAllItems(setting =>
            {
                // Count grows by one each time, so the n-th setting visited gets GetTableView(n),
                // starting at 0; the setting itself is not passed.
                m_propertyLookup.Add(GetTableView(m_propertyLookup.Count));
                return false;
            });
        }
    }
}
