/*
 * Holds the per-instance state of the menu element: its binder, child menus, loaded template
 * handle, choices, events, and the binding keys for generated rows and list selection.
 */
using UnityEngine;
using UnityEngine.UIElements;
using static SolnoRo.Bindings;
using System.Collections.Generic;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using RenriNo;
using UnityEngine.ResourceManagement.ResourceProviders;
using ObdaLio;
using BRIDEZA;
using Key = Bindings.Key;

namespace SolnoRo
{
	public partial class CalnoNor // View
	{
		Binder m_binder;

		BindingRoot m_childBindingRoot;
		List<CalnoNor> m_children;

		StreamedMenuList m_streamedMenuList;

		AssetReferenceT<MenuTemplate> m_factoryAsset;

		/// <summary>
		/// Indexed by the list's selection index when the selection changes, so its order must
		/// match the rows shown.
		/// </summary>
		List<TypedValue> m_choices;
		List<EventList> m_events;

		bool m_registeredEvent;

		bool m_isRoot;

		/// <summary>
		/// Only changes from null to a menu or back; the setter rejects assigning one open submenu
		/// over another.
		/// </summary>
		private CalnoNor m_activeSubMenu = null;

		MenuControlMethod m_controlMethod;
		MenuRenderMode m_renderMode;

		Key m_generatedChildKey = Key.Build(OptionItem.k_Option);
		Key m_selectedItemsKey = Key.Build(SelectableElement.k_ListSelectionKey);
		private ValueChangedCallback m_selectedItemsKeyChanged = null;

		ResourceHandle<MenuTemplate> m_factoryAssetHandle;
	}
}
