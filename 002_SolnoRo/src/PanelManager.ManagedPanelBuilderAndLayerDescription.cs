/*
 * Declares two nested members of the panel manager: a builder holding the state for one panel
 * request (numeric identifier, owning manager, anchor, open callback, a PanelID asset reference
 * and a loaded callback), and a serializable per-layer description of flags plus its runtime layer
 * root and section roots. The only behavior is SetVisibilityOfAllSections, which applies one
 * display style to each non-null registered section.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine;
using UnityEngine.InputSystem.UI;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using SolnoRo;
using RenriNo;
using UnityEngine.EventSystems;

namespace SolnoRo
{
    public partial class PanelManager : ManualSingleton<PanelManager>
    {
        public sealed partial class PanelBuilder : Il2CppSystem.ValueType
        {
            public uint Identifier { get; private set; }
            public PanelManager Manager { get; private set; } = null!;
            public string? Anchor { get; private set;} = null!;
            public Panel.TransitionCompleteCallback? OnOpenCallback { 
                get; 
                set; 
            }

            internal AssetReferenceT<PanelID> m_panelReference = null!;
            internal PanelIDLoadedCallback m_onPanelIDLoadedCallback = null!;
        }

        [System.Serializable]
        public partial class LayerDescription : Il2CppSystem.Object
        {
            public bool allowMultiplePanels = false;
            public VisualTreeAsset layerTemplate = null!;
            public bool closeOnSceneLoad = true;
            public bool hasClosablePanels = false;
            public bool matchGridBreakpointWidth = true;
            public bool transitionBetweenPanels = false;
            public bool transitionInAndOutOfLayer = true;
            internal VisualElement layerRoot = null!;
            /// <summary>
            /// Keyed by string; null values are allowed here and are skipped when visibility is
            /// applied.
            /// </summary>
            internal Dictionary<string, VisualElement> sectionRoots = null!;
            public void SetVisibilityOfAllSections(DisplayStyle displayStyle)
            {
                // Both guards turn the call into a no-op until the layer is set up, such as when
                // sectionRoots was never assigned or layerRoot is still null.
                if (sectionRoots == null)
                    return;
                
                if (layerRoot == null)
                    return;
                
                foreach (var sectionRoot in sectionRoots)
                {
                    if (sectionRoot.Value == null)
                    {
                        continue;
                    }
                    
                    // Only each section's display changes, so DisplayStyle.None hides every
                    // section while layerRoot's own style is left untouched.
                    sectionRoot.Value.style.display = displayStyle;
                }
            }
        }
    }
}
