#region

using JetBrains.Annotations;
using RenriNo;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

#endregion

namespace SolnoRo;

/// <summary>
///     It's like a <see cref="RadioButtonGroup" /> but it can bind to an <b>item list property</b> which generates an
///     item/option (a radio button) per each element of that collection.
///     This radio group can also bind to a selected list item value or directly to an index property.
/// </summary>
[UxmlElement]
public sealed partial class SIRadioGroup : GroupBox
{
    #region Constructors

    /// <summary>
    ///     Simple constructor.
    /// </summary>
    public SIRadioGroup()
    {
    }

    #endregion

    #region Properties and Setters

    /// <summary>
    ///     Binding key of the item list.
    /// </summary>
    [UsedImplicitly]
    public Bindings.Key m_itemsKey { get; set; }

    /// <summary>
    ///     Binding key of the selection.
    /// </summary>
    [UsedImplicitly]
    public Bindings.Key m_selectionKey { get; set; }

    /// <summary>
    ///     Binding key of the index.
    /// </summary>
    [UsedImplicitly]
    public Bindings.Key m_indexKey { get; set; }

    /// <summary>
    ///     This is the radio group container.
    /// </summary>
    [UsedImplicitly]
    public VisualElement m_radioButtonContainer
    {
        // Reading returns the stored element as it is. Nothing is looked up or created here, so it
        // can be null until something assigns it.
        get;
        // This setter only stores the value and does no checks. Assigning a new container does not
        // move existing buttons or rebuild m_radioButtons.
        set;
    }

    /// <summary>
    ///     The container origin generation template.
    /// </summary>
    [UsedImplicitly]
    public MultiTemplateResourceHandle m_templateHandle { get; set; }

    /// <summary>
    ///     Whether the selection events are triggered on initialization.
    /// </summary>
    [UsedImplicitly]
    public bool _TriggerSelectionEventOnInit { get; set; }

    /// <summary>
    ///     Events raised on selection.
    /// </summary>
    [UsedImplicitly]
    public EventList _SelectionEvents { get; set; }

    /// <summary>
    ///     Migrated selection event.
    /// </summary>
    [UsedImplicitly]
    public string m_migrateSelectionEvent { get; set; }

    /// <summary>
    ///     Name of the item parameter.
    /// </summary>
    [UsedImplicitly]
    public string _ItemParamName { get; set; }

    /// <summary>
    ///     Name of the item index parameter.
    /// </summary>
    [UsedImplicitly]
    public string _ItemsIndexName { get; set; }

    /// <summary>
    ///     Path to list of items to bind.
    /// </summary>
    [UsedImplicitly]
    public BindingPath _ItemsBinding
    {
        // Reading returns the stored path unchanged. Nothing here resolves or validates it.
        get;
        // Setting only stores the path. The item list is not rebound here, and m_itemsBound is
        // left as it was.
        set;
    }

    /// <summary>
    ///     Binding of selection.
    /// </summary>
    [UsedImplicitly]
    public BindingPath _SelectionBinding
    {
        // Reading returns the stored selection path with no lookup of the current selected value.
        get;
        // Storing a new selection path does not push or pull a value, so the checked radio button
        // stays as it was.
        set;
    }

    /// <summary>
    ///     Binding of index.
    /// </summary>
    [UsedImplicitly]
    public BindingPath _IndexBinding
    {
        // Reading returns the stored index path. No index is computed or range-checked here.
        get;
        // Storing a new index path leaves the current index and _DefaultIndex untouched. Null is
        // accepted, because this setter does no checks.
        set;
    }

    /// <summary>
    ///     Style of the radio buttons.
    /// </summary>
    [UsedImplicitly]
    public string _RadioButtonStyle { get; set; }

    /// <summary>
    ///     Default selected index.
    /// </summary>
    [UsedImplicitly]
    public int _DefaultIndex { get; set; }

    /// <summary>
    ///     Whether the default index is selected when the items change.
    /// </summary>
    [UsedImplicitly]
    public bool _DefaultOnItemsChanged { get; set; }

    /// <summary>
    ///     Default to last index.
    /// </summary>
    [UsedImplicitly]
    public bool _DefaultToLastIndex { get; set; }

    /// <summary>
    ///     Template of each item.
    /// </summary>
    [UsedImplicitly]
    public AssetReferenceT<VisualTreeAsset> _ItemTemplate { get; set; }

    /// <summary>
    ///     Style of the checkmark of a disabled radio button.
    /// </summary>
    [UsedImplicitly]
    public string _DisabledRadioButtonCheckmarkStyle { get; set; }

    /// <summary>
    ///     Whether the property value is used as the selection.
    /// </summary>
    [UsedImplicitly]
    public bool _TryUsePropertyValueAsSelection { get; set; }

    /// <summary>
    ///     Enables data driven button styling.
    /// </summary>
    [UsedImplicitly]
    public bool _EnableDataDrivenButtonStyling { get; set; }

    /// <summary>
    ///     List of radio buttons.
    /// </summary>
    [UsedImplicitly]
    public Il2CppSystem.Collections.Generic.List<VisualElement> m_radioButtons { get; set; }

    /// <summary>
    ///     Set to true once the list is bound.
    /// </summary>
    [UsedImplicitly]
    public bool m_itemsBound { get; set; }

    /// <summary>
    ///     Display buttons horizontally.
    /// </summary>
    [UsedImplicitly]
    public bool _HorizontalButtonsMode { get; set; }

    /// <summary>
    ///     Display buttons in two-column format.
    /// </summary>
    [UsedImplicitly]
    public bool _TwoColumnsButtonsMode { get; set; }

    /// <summary>
    ///     If enabled, the grid will alternate backgrounds between stripes of different colors (uss elements).
    /// </summary>
    [UsedImplicitly]
    public bool _AlternateRows { get; set; }

    /// <summary>
    ///     If enabled, the inner button elements can be focused for keyboard navigation.
    /// </summary>
    [UsedImplicitly]
    public bool _AllowsInsideElementsNavigation { get; set; }

    /// <summary>
    ///     Whether or not navigation focus highlights a whole button or only the radio checkmark itself.
    /// </summary>
    [UsedImplicitly]
    public bool _NavigationFocusesWholeButton { get; set; }

    /// <summary>
    ///     The bindings key.
    /// </summary>
    [UsedImplicitly]
    public Bindings.Key _Key { get; set; }

    #endregion
}
