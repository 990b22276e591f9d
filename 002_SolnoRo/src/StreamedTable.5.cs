/*
 * Part of StreamedTable that holds its column, header, footer and selection-limit binding state,
 * and refreshes the custom-view dropdown and button from the context's column configurations. Its
 * path-based identifier, context and binding-kind queries pass straight to the base list view.
 */
using SolnoRo.Internal;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BRARARIO;
using SolnoRo;
using SolnoRo.Reference.Core;
using BRIDEZA;
using BRARARIO.Extensions;

using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class StreamedTable : StreamedListView
    {
        private bool m_useSimplifiedDropdowns;
        private bool m_shouldShowJumpToTop;
        private VisualElement m_jumpToTopVisualElement;
        /// <summary>
        /// Static, so one flag is shared by every StreamedTable instance.
        /// </summary>
        private static bool s_registeredForEvents;
        private Bindings.Key m_selectionLimitKey;
        private Bindings.Key m_itemsContainerKey;
        private Bindings.ValueChangedCallback m_selectionLimitBindingChanged;
        private SIScrollView m_headerScrollView;
        private ResizablePanes m_columnHeaders;
        private BindingRoot m_columnFooters;
        private List<Column> m_columns;
        private List<string> m_columnIDs;
        private Dictionary<string, Column> m_columnLookup;

        public void UpdateCustomViewDropdown()
        {
            // Only an IDataView context fills the dropdown; any other context just relabels the
            // button.
            if (Context is IDataView stv)
            {
                var configDropdown = customViewDropdown as BasicDropdown;

                var configurationNames = stv.ColumnConfigurations.Keys.ToArray();

                configDropdown.Values = configurationNames;

                // IndexOf gives -1 when the default name is not a key; keys {"A","B"} with default
                // "B" give index 1.
                configDropdown.Index = Array.IndexOf(configDropdown.Values, stv.DefaultConfigurationName);

                var configurationButton = customViewButton.Q<Button>(className: "filter-option-button");
                // The label shows "Views" on one line and the default configuration name on the
                // next.
                configurationButton.text = "Views\n" + stv.DefaultConfigurationName;
            }
            else
            {
                // With itemCount 3 the text reads "3 Column[s] Hidden".
                customViewButton.text = "" + itemCount + " Column[s] Hidden";
            }
        }

        /// <summary>
        /// The base call fills the identifiers set; the input path comes back unchanged.
        /// </summary>
        public ReadOnlySpan<char> GetIdentifiers(ReadOnlySpan<char> path, HashSet<string> identifiers)
        {
            base.GetIdentifiers(path, identifiers);

            return path;
        }

        public void GetContexts(ReadOnlySpan<char> path, HashSet<string> contexts)
        {
            base.GetContexts(path, contexts);
        }

        public BindingKind GetBindingKind(ReadOnlySpan<char> path)
        {
            return base.GetBindingKind(path);
        }
    }
}
