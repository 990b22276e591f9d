/*
 * Holds a grid layout element's state: settings, active composition, fixed layout flags, delegates
 * for making, initialising, binding and tearing down elements, placements, and focus and rebuild
 * events.
 */
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class GridLayoutElement : VisualElement
{
    /// <summary>
    /// Backing field for the write-only CreatePlacement property; callers can set it but never read
    /// it back.
    /// </summary>
    private CreatePlacementInfo _createPlacement;

    public GridLayoutSettings GridLayoutSettings { get; set; }

    public GridComposition ActiveGridComposition { get; set; }

    /// <summary>
    /// Get-only, like LayoutMode and IgnoreOuterPadding, so it can be assigned only during
    /// construction.
    /// </summary>
    public bool EditMode { get; }

    public GridLayout.CompactMode LayoutMode { get; }

    public bool IgnoreOuterPadding { get; }

    public MakeGridElement MakeElement { get; set; }

    public InitialiseGridElement InitialiseElement { get; set; }

    public BindGridElement BindElement { get; set; }

    public TeardownGridElement TeardownElement { get; set; }

    public CreatePlacementInfo CreatePlacement { set => _createPlacement = value; }

    public List<GridComponentPlacementInfo> Placements { get; set; }

    public event SettingUpFocus OnSettingUpFocus;
    
    public event TearingDownFocus OnTearingDownFocus;
    
    public event StartedRebuild OnStartedRebuild;
}
