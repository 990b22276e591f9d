using System.Collections.Generic;
using Newtonsoft.Json;
using RenriNo;
using ObdaLio;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UIElements;

#pragma warning disable 0612,0618

namespace BRIDEZA
{
    /// <summary>
    /// Base class for <see cref="VisualElement"/>s that use a <see cref="GridLayout"/> as their layout function.
    /// </summary>
    public partial class GridLayoutElementBase : VisualElement
    {
        /// <summary>
        /// Grid layout settings asset.
        /// </summary>
        public GridLayoutSettings GridLayoutSettings { get; set; }

        /// <summary>
        /// Whether the <see cref="GridLayout"/> is currently in edit mode.
        /// </summary>
        public bool EditMode => GridLayoutSettings ? GridLayoutSettings.EditMode : false;

        /// <summary>
        /// The current CompactMode the <see cref="GridLayout"/> is using.
        /// </summary>
        public GridLayout.CompactMode LayoutMode => GridLayoutSettings ? GridLayoutSettings.LayoutMode : GridLayout.CompactMode.Maximised;

        /// <summary>
        /// <see cref="GridComponent"/> instantiation routine. 
        /// </summary>
        public MakeGridElement MakeElement
        {
            // With no settings asset every routine reads as null, so callers must null-check
            // before invoking.
            get => GridLayoutSettings ? GridLayoutSettings.MakeElement : null;
            set
            {
                // Assigning while no settings asset is set is silently dropped; the value is not
                // kept for a settings asset assigned later.
                if (GridLayoutSettings)
                    GridLayoutSettings.MakeElement = value;
            }
        }

        /// <summary>
        /// Routine that initialises a <see cref="GridElement"/> after it has been instantiated.
        /// </summary>
        public InitialiseGridElement InitialiseElement
        {
            get => GridLayoutSettings ? GridLayoutSettings.InitialiseElement : null;
            set
            {
                if (GridLayoutSettings)
                    GridLayoutSettings.InitialiseElement = value;
            }
        }

        /// <summary>
        /// Routine that binds a <see cref="GridElement"/> to co-operate with the <see cref="GridLayout"/> in a <see cref="GridLayoutElementBase"/>.
        /// </summary>
        public BindGridElement BindElement
        {
            get => GridLayoutSettings ? GridLayoutSettings.BindElement : null;
            set
            {
                if (GridLayoutSettings)
                    GridLayoutSettings.BindElement = value;
            }
        }

        /// <summary>
        /// Routine that unbinds a <see cref="GridElement"/> that is no longer required.
        /// </summary>
        public TeardownGridElement TeardownElement
        {
            get => GridLayoutSettings ? GridLayoutSettings.TeardownElement : null;
            set
            {
                if (GridLayoutSettings)
                    GridLayoutSettings.TeardownElement = value;
            }
        }

        /// <summary>
        /// Routine that creates the placement information for a <see cref="GridComponent"/>.
        /// </summary>
        public CreatePlacementInfo CreatePlacement
        {
            // Write-only: the routine lives only on the settings asset, so there is no way to read
            // it back through this element.
            set
            {
                if (GridLayoutSettings)
                    GridLayoutSettings.CreatePlacement = value;
            }
        }

        /// <summary>
        /// Current list of <see cref="GridComponent"/> placements used by the underlying <see cref="GridLayout"/>.
        /// </summary>
        public List<GridComponentPlacementInfo> Placements
        {
            // Returns whatever list the settings asset holds, or null when there is none, so an
            // empty layout and a missing asset look different.
            get => GridLayoutSettings ? GridLayoutSettings.Placements : null;
            set
            {
                // Like the other setters, this does nothing until GridLayoutSettings is assigned,
                // so set the asset before pushing placements.
                if (GridLayoutSettings)
                    GridLayoutSettings.Placements = value;
            }
        }

        /// <summary>
        /// The currently-managed <see cref="GridElement"/>s.
        /// </summary>
        public IReadOnlyList<GridElement> GridElements => GridLayoutSettings ? GridLayoutSettings.GridElements : null;

        /// <summary>
        /// The currently desired <see cref="GridComposition"/>.
        /// </summary>
        public GridComposition ActiveGridComposition
        {
            // Null here means either no asset or no composition chosen; the two cases cannot be
            // told apart from this property.
            get => GridLayoutSettings ? GridLayoutSettings.ActiveGridComposition : null;
            set
            {
                if (GridLayoutSettings)
                    GridLayoutSettings.ActiveGridComposition = value;
            }
        }

        #region Event Forwards

        /// <summary>
        /// Called after a <see cref="GridLayoutElementBase"/> has focused on something.
        /// </summary>
        public event SettingUpFocus OnSettingUpFocus
        {
            add
            {
                // Handlers are stored on the settings asset, not here. Subscribing before the
                // asset is assigned loses the handler, and swapping the asset leaves existing
                // handlers on the old one.
                if (GridLayoutSettings)
                    GridLayoutSettings.OnSettingUpFocus += value;
            }
            remove
            {
                // Unsubscribing goes to whichever asset is current, so a handler added to a
                // previous asset stays attached to it.
                if (GridLayoutSettings)
                    GridLayoutSettings.OnSettingUpFocus -= value;
            }
        }

        /// <summary>
        /// Called after a <see cref="GridLayoutElementBase"/> has stopped focusing on something.
        /// </summary>
        public event TearingDownFocus OnTearingDownFocus
        {
            add
            {
                // Same forwarding rule as OnSettingUpFocus: dropped when no settings asset exists.
                if (GridLayoutSettings)
                    GridLayoutSettings.OnTearingDownFocus += value;
            }
            remove
            {
                if (GridLayoutSettings)
                    GridLayoutSettings.OnTearingDownFocus -= value;
            }
        }

        /// <summary>
        /// Routine called just before the <see cref="GridLayout"/> rebuild has started.
        /// </summary>
        public event StartedRebuild OnStartedRebuild
        {
            add
            {
                // Subscribe after GridLayoutSettings is set, or this rebuild notification will
                // never arrive.
                if (GridLayoutSettings)
                { 
                    GridLayoutSettings.OnStartedRebuild += value;
                }
            }
            remove
            {
                // Removal only reaches the current settings asset; detach before replacing it.
                if (GridLayoutSettings)
                { 
                    GridLayoutSettings.OnStartedRebuild -= value;
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 0612,0618
