/*
 * Declares the stored state of a sealed partial class deriving from NavigatableVisualElement: a
 * list of choice values, a selected value, binding keys and callbacks, child element references,
 * two strings and three bool flags. Only fields appear here, with no logic between them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine.Events;
using FM.UI;
using SolnoRo;
using RenriNo;
using UnityEngine;
using UnityEngine.UIElements;

// ReSharper disable InconsistentNaming

namespace SolnoRo
{
   public sealed partial class SIDropdown : NavigatableVisualElement
   {
      /// <summary>
      /// The null! initializers set these references to null while silencing nullable warnings, so
      /// each stays null until something assigns it.
      /// </summary>
      public Il2CppSystem.Collections.Generic.List<TypedValue> m_choices = null!;
      public TypedValue m_selectedValueRowData = null!;
      public VisualElement m_focusBeforeThis = null!;
      public BindingSubsystem m_bindingSubsystem = null!;
      /// <summary>
      /// Key fields have no initializer and start at their type's default value.
      /// </summary>
      public Bindings.Key m_selectionValueBindingKey;
      public Bindings.Key m_searchValueBindingKey;
      public Bindings.Key m_canSelectPreviousBindingKey;
      public Bindings.Key m_canSelectNextBindingKey;
      public Bindings.Key m_previewParentKey;
      public Bindings.Key m_historyGroupNameBindingKey;
      public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIDropdown>, VisualArgs> m_bindChoicesFunction = null!;
      public IBindingHandler m_choicesBindingHandler = null!;
      public VisualElement m_dropdownButton = null!;
      public Bindings.ValueChangedCallback m_boundSelectionValueChanged = null!;
      public Bindings.ValueChangedCallback m_boundHistoryGroupNameChanged = null!;
      public RenriNo.EventDispatcher.EventCallback<ChangeDropdownSelectionEvent> m_changeDropdownSelection = null!;
      public Bindings.Key m_mainComponentKey;
      public Bindings.Key m_generatedChildKey;
      public string m_popupClassIfNotDefault = null!;
      public string m_dropdownArrowUssClass = null!;
      /// <summary>
      /// Holds other SIDropdown instances, so one dropdown can refer to others of its own type.
      /// </summary>
      public Il2CppSystem.Collections.Generic.List<SIDropdown> m_childrenDropdowns = null!;
      public SIClickable m_clickable = null!;
      public DropdownControlMethod m_dropdownControlMethod;
      /// <summary>
      /// These flags start false, as none has an initializer.
      /// </summary>
      public bool m_hoverStateActive;
      public bool m_hoverStateOverDropdownActive;
      public bool m_useRowTemplateToShowSelectedValue;
   }
}
