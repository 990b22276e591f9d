/*
 * Holds the state of the ShortcutData singleton. That state covers UI element references, a
 * binding root, dictionaries keyed by ShortcutEntry, AppendedShortcut and IconKey, a float timer
 * with boolean flags, and pending lists of shortcut elements; no methods are declared here.
 */
using System.Collections.Generic;
using RenriNo;
using ObdaLio;
using UnityEngine.UIElements;

namespace SolnoRo;

public partial class ShortcutData : ManualSingleton<ShortcutData>
{
    public VisualElement m_shortcutUIRoot;
    public VisualElement m_shortcutBar;
    public BindingRoot m_shortcutBarBindingRoot;
    public Dictionary<AppendedShortcut, List<VisualElement>> m_dimmedElementDisabledShortcutsLookup;
    public float m_shortcutsChangedTimer;
    public bool m_timerStarted;
    public bool m_useShortcutAnimation;
    public bool m_isDestroying;
    public bool m_isShuttingDown;
    public bool m_isEnumeratingLayerHashset;
    public int m_panelsClosingNotCausedByOpen;
    public List<ShortcutEntry> m_shortcutEntries;
    public ValueWithChangeNotify<List<ShortcutEntry>> m_shortcutBarEntries;
    /// <summary>
    /// The innermost collections are hash sets, so an element occurs at most once per set; the
    /// private setter lets only ShortcutData replace the structure, though callers can still change
    /// its contents.
    /// </summary>
    public List<List<HashSet<IShortcutElement>>> ShortcutElementList { get; private set; }
    public Dictionary<IconKey, List<AppendedShortcut>> FullShortcutInputStacks;
    public Dictionary<ShortcutEntry, List<VisualElement>> m_elementsWithEntry;
    public Dictionary<ShortcutEntry, List<VisualElement>> m_nonLayerScopeShortcutElementsWithEntry;
    public Dictionary<ShortcutEntry, ShortcutIconInfo> m_shortcutIcons;
    public List<ShortcutEntry> m_entriesToCleanup;
    /// <summary>
    /// Unlike ShortcutElementList's hash sets, these lists keep insertion order and allow
    /// duplicates.
    /// </summary>
    public List<IShortcutElement> m_elementsToRegisterWhenFinishedEnumerating;
    public List<ElementToRemoveInfo> m_elementsToRemoveFromLayerSectionListWhenFinishedEnumerating;
    public List<IShortcutElement> m_elementsToRefreshWhenFinishedEnumerating;
}
