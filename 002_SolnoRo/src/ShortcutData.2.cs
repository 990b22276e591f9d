/*
 * Holds the state of a singleton built on ManualSingleton: Unity UI Toolkit documents, elements
 * and settings, Addressables asset references to visual trees and UI settings, float and bool
 * timer state, and lookups from ShortcutEntry and IconKey to visual elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using RenriNo;
using NotImplementedException = System.NotImplementedException;
using NotSupportedException = System.NotSupportedException;
using BRIDEZA;
using ObdaLio;
using SolnoRo.Reference.Core;
using BRARARIO.VisualScripting;
using BRIDEZA.ActionBarInitialisation;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData>
    {
        private float MaxShortcutsChangedTimer;

        private float ShortcutIconOffsetValue;

        private string ShortcutIconDisabledLockRequester;

        private string ShortcutIconDugInLockRequester;

        /// <summary>
        /// Static and initialised inline, so one set is shared by every ShortcutData instance and
        /// exists before any instance does; tuples compare by their components, so the same entry
        /// paired with the same element is stored only once.
        /// </summary>
        private static HashSet<(ShortcutEntry Entry, VisualElement ShortcutElement)> s_shortcutDataLookup = new();

        private AssetReferenceT<VisualTreeAsset> m_shortcutDataLookupAssetReference;

        /// <summary>
        /// The shortcut UI document.
        /// </summary>
        private UIDocument m_shortcutUIDocument;

        private AssetReferenceT<VisualTreeAsset> m_shortcutUIDocumentAssetReference;

        private AssetReferenceT<UISettings> m_shortcutUISettingsAssetReference;

        private VisualElement m_shortcutsPanel;

        private UISettings m_shortcutUISettings;

        /// <summary>
        /// The open coroutine.
        /// </summary>
        private Coroutine m_openCoroutine;

        private float TimeToHoldShortcutsPanel;

        private float m_actualTimer;

        private VisualElement m_shortcutUIRoot;

        private bool m_shortcutsChangedTimer;

        private bool m_panelTransitionComplete;

        private bool m_timerStarted;

        private bool m_useShortcutAnimation;

        private bool m_isDestroying;

        private bool m_isEnumeratingLayerHashset;

        private int m_panelsClosingNotCausedByOpen;

        private Action<Panel> m_panelTransitionCallback;

        private ValueWithChangeNotify<List<ShortcutEntry>> m_shortcutBarEntries;

        /// <summary>
        /// Nested as a list of lists of sets, so an IShortcutElement is reached by two indices and
        /// then by set membership; it can be read from outside the class but only assigned inside
        /// it, and it is null until assigned.
        /// </summary>
        public List<List<HashSet<IShortcutElement>>> ShortcutElementList { get; private set; }

        private HashSet<VisualElement> FullShortcutInputStacks;

        private Dictionary<ShortcutEntry, List<VisualElement>> m_elementsWithEntry;

        private Dictionary<ShortcutEntry, List<VisualElement>> m_nonLayerScopeShortcutElementsWithEntry;

        private Dictionary<IconKey, VisualElement> m_shortcutIcons;

        private List<ShortcutEntry> m_entriesToCleanup;

        private List<IShortcutElement> m_elementsToRegisterWhenFinishedEnumerating;

        private List<(IShortcutElement Element, int LayerIndex, int SectionIndex)> m_elementsToRemoveFromLayerSectionListWhenFinishedEnumerating;

        private List<IShortcutElement> m_elementsToRefreshWhenFinishedEnumerating;

        private List<IShortcutElement> m_elementsWaitingOnUpdatedHighestLayerIndex;

        private List<IShortcutElement> m_appendedShortcutsToRemove;

        /// <summary>
        /// Static, so one pair of integer offsets is shared by all instances and starts at (0, 0).
        /// </summary>
        private static Vector2Int s_shortcutPlacementOffsets;

        public InitialisationStepState State { get; private set; }

        /// <summary>
        /// A public delegate field rather than an event, so any caller can invoke it or replace
        /// every earlier handler by assigning with =; it is null until assigned.
        /// </summary>
        public Action ContextShortcutsChangedCallback;

        private ResourceHandle m_resourceHandle;

        /// <summary>
        /// Both layer bounds are static and start at default(PanelLayer) until assigned.
        /// </summary>
        private static PanelLayer LowestValidLayerForShortcuts;

        private static PanelLayer HighestValidLayerForShortcuts;

        /// <summary>
        /// These four counters are static ints that start at zero and are shared by all instances,
        /// unlike the per-instance timer fields.
        /// </summary>
        private static int s_shortcutsChangedTimer;

        private static int s_shortcutAddedTimer;

        private static int s_shortcutsAddedTimer;

        private static int s_shortcutsFocusSetTimer;

        private int m_currentHighestLayer;

        private bool m_needsToReEnableMenuTitleShortcuts;

        private float m_settingsMatchHeightWidth;

        private Vector2Int m_settingsReferenceResolution;

    }
}
