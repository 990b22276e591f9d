/*
 * Holds the serialized binding data for a grid layout and turns it into runtime lookup
 * dictionaries. The setter sorts per-element binding entries by element type before storing them.
 * UpdateGridElementSpecificBindingsLookup flattens those entries into one dictionary keyed by
 * description and mapping, and one dictionary of visibility configs keyed by element type and
 * path. The lookups stay empty until that method runs, because both serialization callbacks are
 * empty.
 */
namespace SolnoRo;

using System;
using System.Collections.Generic;

using UnityEngine;

using BRIDEZA;
using BRARARIO.VisualScripting;
using SolnoRo.Events;

[Serializable]
public class GridLayoutBindings : ISerializationCallbackReceiver
{
    [SerializeField]
    private GridCompositionSet m_gridCompositionSet;

    [SerializeField]
    private List<ReferenceBinding> m_nameBindings;

    [SerializeField]
    private List<GridElementBindingData> m_gridElementBindingData;

    [SerializeField]
    private List<Pair<string, DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableGridLayoutElement>, VisualArgs>>> m_gridElementVisiblityFunctions;

    public GridCompositionSet GridCompositionSet => m_gridCompositionSet;

    public List<GridElementBindingData> GridElementSpecificBindings
    {
        set
        {
            if (value != null)
            {
                // Sorts the caller's list in place, so the caller sees the new order; List.Sort is
                // unstable, so entries with equal types may swap. A null value is stored without
                // sorting.
                value.Sort((GridElementBindingData first, GridElementBindingData second) =>
                {
                    return first.gridElementType.CompareTo(second.gridElementType);
                });
            }

            m_gridElementBindingData = value;
        }
    }

    public Dictionary<string, BindingPath> NameBindingsLookup { get; } = new Dictionary<string, BindingPath>();

    public Dictionary<DescriptionAndMapping, (BindingPath source, bool isFunction)> GridElementSpecificBindingsLookup { get; } = new Dictionary<DescriptionAndMapping, (BindingPath source, bool isFunction)>();

    public Dictionary<string, DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableGridLayoutElement>, VisualArgs>> GridElementVisibilityFunctionsLookup { get; } = new Dictionary<string, DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableGridLayoutElement>, VisualArgs>>();

    public void OnBeforeSerialize()
    {
    }

    public void UpdateGridElementSpecificBindingsLookup()
    {
        // Clearing first lets repeated calls rebuild the lookups; without it, Add would throw on
        // keys left from the previous call.
        GridElementSpecificBindingsLookup.Clear();
        GridElementVisibilityFunctionsLookup.Clear();

        // With no data, both lookups stay empty.
        if (m_gridElementBindingData == null)
        {
            return;
        }

        foreach (var gridElementData in m_gridElementBindingData)
        {
            // Dictionary.Add throws on a duplicate key, so two entries must not share a
            // DescriptionAndMapping.
            GridElementSpecificBindingsLookup.Add(gridElementData.DescriptionAndMapping, (gridElementData.BindingPath, gridElementData.IsDynamic));

            if (gridElementData.visibilityLookup != null)
            {
                // For element type Tile and path "hidden", the key becomes "Tile~hidden". A
                // repeated pair throws.
                foreach (var visibilityPath in gridElementData.visibilityLookup.m_elements.GetExternalEnumerator())
                {
                    GridElementVisibilityFunctionsLookup.Add($"{gridElementData.gridElementType}~{visibilityPath.Key}", visibilityPath.Value); // Add as: GridElementId~Unique Path
                }
            }
        }
    }

    public void OnAfterDeserialize()
    {
    }

    public GridLayoutBindings()
    {
        // Goes through the setter, so the list starts empty rather than null.
        GridElementSpecificBindings = new() { };
    }
}
