/*
 * Declares a UI Toolkit checkbox that extends Toggle and exposes its settings to UXML through
 * attribute-marked properties: event lists for the checked and unchecked states, a selection
 * binding path, an input action reference, shortcut icon placement and initial focus. It also
 * declares fields for binding, input action callbacks and directional navigation, but its shown
 * members only store or return values.
 */
using System;
using System.Collections.Generic;
using ObdaLio;
using UnityEngine.UIElements;
namespace SolnoRo {
  [UxmlElement]
  public sealed partial class SICheckBox: Toggle, IInputAction, IBindable, INotifyBindingValueChanged<bool>, INotifyValueChanged<bool>, IValueChanged, IShortcutHandler<SICheckBox>, INavigationResponder<SICheckBox>, IInputDependentView {
    public static string UssClassName;

    private Binder m_binder;

    private Bindings.Key m_valueKey;

    private bool m_hasValue;

    private Bindings.ValueChangedCallback m_boundValueChanged;

    private string m_migrateCheckedEventTemplate;

    private string m_migrateUncheckedEventTemplate;

    private List<InputActionCallbackData> m_inputActionDelegateLookup;

    private ObdaLioActionReference m_inputAction;

    private bool m_value;

    [UxmlAttribute]
    public EventList CheckedEvents { get; set; }

    [UxmlAttribute]
    public EventList UncheckedEvents { get; set; }

    /// <summary>
    /// Write-only: UXML can set it, but with no getter the string is kept only in its backing
    /// field.
    /// </summary>
    [UxmlAttribute]
    private string MigrateCheckedEventTemplate {
      set {
        this.m_migrateCheckedEventTemplate = value;
      }
    }

    [UxmlAttribute]
    private string MigrateUncheckedEventTemplate {
      set {
        this.m_migrateUncheckedEventTemplate = value;
      }
    }

    /// <summary>
    /// Reads the m_value field, which is separate from the value held by the Toggle base class.
    /// </summary>
    public bool Value {
      get {
        return this.m_value;
      }
    }

    [UxmlAttribute]
    public BindingPath SelectionBinding { get; set; }

    [UxmlAttribute]
    private bool Interactable { get; set; }

    /// <summary>
    /// Write-only; forwards the UXML label to the inherited text property of Toggle.
    /// </summary>
    [UxmlAttribute]
    public string Label {
      set {
        this.text = value;
      }
    }

    public List<InputActionCallbackData> InputActionCallbacks {
      get {
        return this.m_inputActionDelegateLookup;
      }
    }

    /// <summary>
    /// True when the list holds at least one entry: two entries give true, an empty list gives
    /// false.
    /// </summary>
    public bool HasInputActionCallbacks {
      get {
        return this.m_inputActionDelegateLookup.Count > 0;
      }
    }

    public bool RegisteredAsShortcutElement { get; set; }

    /// <summary>
    /// Held weakly so that this checkbox does not keep a neighbour element alive.
    /// </summary>
    public WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }

    public WeakReference<VisualElement> WeakUpDirectionElement { get; set; }

    public WeakReference<VisualElement> WeakRightDirectionElement { get; set; }

    public WeakReference<VisualElement> WeakDownDirectionElement { get; set; }

    [UxmlAttribute]
    public ObdaLioActionReference InputActionRef { get; set; }

    [UxmlAttribute]
    public ShortcutIconPlacement ShortcutIconPlacement { get; private set; }

    /// <summary>
    /// Set to true when the object is created; with no setter it cannot change afterwards.
    /// </summary>
    public bool AllowsInsideElementsNavigation { get; } = true;


    [UxmlAttribute]
    public bool HasInitialFocus { get; set; }

    public bool IsScopeValid { get; set; } = true;
  }
}
