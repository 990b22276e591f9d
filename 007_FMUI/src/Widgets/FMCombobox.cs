/*
 * Declares the state of a combobox widget built on a UI Toolkit VisualElement, with no behavior of
 * its own. It holds references to the dropdown button, value text, numeric long input, dropdown
 * and container, plus a positive and negative button pair with their enabled and visibility
 * handles. It also holds binding keys, a binding subsystem, validation events and a gamepad stick
 * scheduler. Every member is a public auto-property, so any caller can replace these references.
 * The class is sealed and partial, so other declarations of it may add methods that work on this
 * state.
 */
using SolnoRo;
using static SolnoRo.Bindings;
using BRIDEZA;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Bool = System.Boolean;

namespace FM.UI.Widgets
{
	public sealed partial class FMCombobox : VisualElement
	{
		public Binder                                         m_binder                                    { get; set; }
		
		public SIButton                                       m_dropdownButton                            { get; set; }
		public SIText                                         m_value                                     { get; set; }
		public LongField                                      m_numericInput                              { get; set; }
		public SIDropdown                                     m_dropdown                                  { get; set; }
		public VisualElement                                  m_container                                 { get; set; }
		
		public SIButton                                       m_negativeButton                            { get; set; }
		public SIButton                                       m_positiveButton                            { get; set; }
		public SIEnabled                                      m_positiveButtonEnabled                     { get; set; }
		public SIEnabled                                      m_negativeButtonEnabled                     { get; set; }
		public SIVisible                                      m_positiveNegativeButtonsVisibility         { get; set; }
		public VisualElement                                  m_positiveNegativeButtonsContainer          { get; set; }
		/// <summary>
		/// These are two separate flags, both false on construction: one records that the positive
		/// and negative buttons were added, the other that they are shown, so either can be true
		/// without the other.
		/// </summary>
		public Bool                                           m_addedPositiveNegativeButtons              { get; set; }
		public Bool                                           m_shownPositiveNegativeButtons              { get; set; }
		
		/// <summary>
		/// This starts at zero until something assigns it.
		/// </summary>
		public Int32                                          m_dropdownChoiceCount                       { get; set; }
		
		public Key                                            m_bindingKey                                { get; set; }
		public BindingSubsystem                               m_bindingSubsystem                          { get; set; }
		public Key                                            m_selectedBindingKey                        { get; set; }
		public Key                                            m_validationDataToSendBindingKey            { get; set; }
		public Key                                            m_eventBindingViewKey                       { get; set; }
		
		public Key                                            m_validationKey                             { get; set; }
		
		/// <summary>
		/// Being get-only, this can be assigned only while the object is being constructed;
		/// afterwards callers can read it but not replace it.
		/// </summary>
		public BindingPath                                    _ValueBinding_k__BackingField               { get; }
		
		public EventList                                      _ValidateValueEvents_k__BackingField        { get; set; }
		/// <summary>
		/// A String property defaults to null until assigned.
		/// </summary>
		public String                                         m_migrateValidateValueEvent                 { get; set; }
		
		public InputActionGamepadStickHorizontalPageChangeScheduler m_gamepadStickScheduler                       { get; set; }
	}
}
