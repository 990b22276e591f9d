/*
 * Holds the state that the grid layout element works from: its settings, the active composition,
 * optional callbacks to make, initialise, bind and tear down elements, the placement list, and
 * focus and rebuild events.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UIElements;
using System.Collections.Generic;

namespace BRIDEZA;

public partial class GridLayoutElement : VisualElement
{
    private CreatePlacementInfo? createPlacementInfo;

    public GridLayoutSettings GridLayoutSettings { get; set; }

    public GridComposition? ActiveGridComposition { get; set; } = null;

    /// <summary>
    /// These three read through GridLayoutSettings on each access, so they follow later changes to
    /// it; IgnoreOuterPadding mirrors AutoFill.
    /// </summary>
    public bool EditMode => GridLayoutSettings.EditMode;
    public GridLayout.CompactMode LayoutMode => GridLayoutSettings.Mode;
    public bool IgnoreOuterPadding => GridLayoutSettings.AutoFill;
    public MakeGridElement? MakeElement { get; set; }
    public InitialiseGridElement? InitialiseElement { get; set; }
    public BindGridElement? BindElement { get; set; }
    public TeardownGridElement? TeardownElement { get; set; }

    /// <summary>
    /// Write-only: the value is just stored in the private createPlacementInfo field.
    /// </summary>
    public CreatePlacementInfo CreatePlacement 
    { 
        set
        {
            createPlacementInfo = value;
        }
    }

    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<GridComponentPlacementInfo> Placements { get; set; } = new List<GridComponentPlacementInfo>();

    public event SettingUpFocus OnSettingUpFocus;
    public event TearingDownFocus OnTearingDownFocus;
    public event StartedRebuild OnStartedRebuild;
}
