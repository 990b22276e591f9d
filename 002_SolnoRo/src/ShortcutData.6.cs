/*
 * Holds the state for the ShortcutData singleton: maps from shortcut entries to their visual
 * elements and icon info, lists of pending work, a fixed table of icon placement offsets, shared
 * static timers, and the range of panel layers shortcuts are valid on. The constructor only seeds
 * the current highest layer.
 */
using System;
using System.Collections.Generic;
using RenriNo;
using UnityEngine;
using ObdaLio;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections;
using RenriNo.Metrics;
namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData>
    {
        /// <summary>
        /// Each entry maps to a list, so one shortcut can be tied to several visual elements at
        /// once.
        /// </summary>
        public Dictionary<ShortcutEntry, List<VisualElement>> m_elementsWithEntry;

        public Dictionary<ShortcutEntry, List<VisualElement>> m_nonLayerScopeShortcutElementsWithEntry;

        public Dictionary<ShortcutEntry, ShortcutIconInfo> m_shortcutIcons;

        public List<ShortcutEntry> m_entriesToCleanup;

        //Closeup card elements when we retrieved 1 or more, but we are still enumerating over the m_entriesToCleanup list so it would cause an error
        List<IShortcutElement> m_elementsToRegisterWhenFinishedEnumerating;

        List<ElementToRemoveInfo> m_elementsToRemoveFromLayerSectionListWhenFinishedEnumerating;

        List<IShortcutElement> m_elementsToRefreshWhenFinishedEnumerating;

        List<ElementsWaitingForUpdatedHighestLayerInfo> m_elementsWaitingOnUpdatedHighestLayerIndex;

        List<AppendedShortcut> m_appendedShortcutsToRemove;

        /// <summary>
        /// Nine offsets indexed 0 to 8. Index 0 is the centre, 1 and 2 shift 16 either way
        /// horizontally, 3 and 4 shift 20 either way vertically, and 5 to 8 are the four diagonal
        /// combinations of 12 and 14. The table is wrapped in an Il2CppStructArray so it is held as
        /// an IL2CPP array.
        /// </summary>
        public static Il2CppStructArray<ShortcutIconPlacementOffset> s_shortcutPlacementOffsets = new Il2CppStructArray<ShortcutIconPlacementOffset>(new ShortcutIconPlacementOffset[]
                    {
                            new ShortcutIconPlacementOffset(0, 0f, 0f),
                            new ShortcutIconPlacementOffset(1, 16f, 0f), //Sides
                            new ShortcutIconPlacementOffset(2, -16f, 0f), //Sides
                            new ShortcutIconPlacementOffset(3, 0f, 20f),
                            new ShortcutIconPlacementOffset(4, 0f, -20f),
                            new ShortcutIconPlacementOffset(5, 12f, 14f), //Diagonals
                            new ShortcutIconPlacementOffset(6, -12f, 14f), //Diagonals
                            new ShortcutIconPlacementOffset(7, -12f, -14f), //Diagonals
                            new ShortcutIconPlacementOffset(8, 12f, -14f), //Diagonals
                    });

        public InitialisationStepState State { get; set; }

        public Action<List<ShortcutEntry>> ContextShortcutsChangedCallback;

        public ResourceHandle<IList<object>> m_resourceHandle;

        public static readonly PanelManager.PanelLayer LowestValidLayerForShortcuts = PanelManager.PanelLayer.Overlay;

        public static readonly PanelManager.PanelLayer HighestValidLayerForShortcuts = PanelManager.PanelLayer.MainContainer;

        /// <summary>
        /// These timers are static, so all instances share them, and each starts as null.
        /// </summary>
        public static Timer s_shortcutsChangedTimer = null;

        public static Timer s_shortcutAddedTimer = null;

        public static Timer s_shortcutsAddedTimer = null;

        public static Timer s_shortcutsFocusSetTimer = null;

        /// <summary>
        /// Stored as the integer value of a PanelLayer rather than the enum itself.
        /// </summary>
        public int m_currentHighestLayer;

        public bool m_needsToReEnableMenuTitleShortcuts; //If we registered shortcuts again, and we need to re-enabled the highest order menubar title shortcuts that we disabled

        public float m_settingsMatchHeightWidth;

        public Vector2Int m_settingsReferenceResolution;

        public ShortcutData()
        {
            // Starts at MainContainer, which is the same value as HighestValidLayerForShortcuts.
            m_currentHighestLayer = (int)PanelManager.PanelLayer.MainContainer;
        }
    }
}
