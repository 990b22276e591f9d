/*
 * Holds part of the dropdown's state: a selection callback plus private fields, some opted into
 * Json.NET serialization by JsonProperty and others excluded by NonSerialized.
 */
using System;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using Newtonsoft.Json;

namespace SolnoRo
{
	public sealed partial class SIDropdown : NavigatableVisualElement
	{
		/// <summary>
		/// As a public delegate field rather than an event, any caller can replace or invoke it,
		/// and it stays null until something assigns it.
		/// </summary>
		public Action<TypedValue> SelectionChanged;

		[JsonProperty] private DropdownOpened m_dropdownOpened;
		/// <summary>
		/// NonSerialized keeps this field and the next two out of serialized state.
		/// </summary>
		[NonSerialized] private DropdownClosed m_dropdownClosed;
		[NonSerialized] private DropdownChoicesSet m_dropdownChoicesSet;
		[NonSerialized] private BindingRoot m_childBindingRoot;
		[JsonProperty] private FloatingElement m_floatingElement;
		[JsonProperty] private StreamedDropdownList m_streamedDropdownList;
		/// <summary>
		/// Initialized with new(), so this field and the next start as instances rather than null.
		/// </summary>
		[JsonProperty] private FloatingElement.Anchor m_anchor = new();
		[JsonProperty] private FloatingElement.AnchorStyle m_anchorStyle = new();
		[JsonProperty] private bool m_selectingSameItemDeselects;
		[JsonProperty] private bool m_dynamicElements;
		[JsonProperty] private bool m_previewContentSet;
		[JsonProperty] private bool m_useSimplifiedDropdowns;
		[JsonProperty] private AssetReferenceT<VisualTreeAsset> m_rowTemplate;
		[JsonProperty] private string m_rowParamName;

	}
}
