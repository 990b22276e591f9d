using static SolnoRo.Bindings;
using SolnoRo.Events;
using RenriNo;
using ObdaLio;
using BRIDEZA;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.PlayerLoop;
using UnityEngine.UIElements;
using Key = Bindings.Key;

namespace SolnoRo
{
	/// <summary>
	/// A menu element which is data bound to a collection of <see cref="TypedValue"/> choices.
	/// </summary>
	[UxmlElement]
	public sealed partial class CalnoNor : VisualElement
	{
		#region Instanced

		public enum MenuControlMethod
		{
			ClickToOpen,
			HoverToOpen,
			Count
		}

		public enum MenuRenderMode
		{
			Static,
			Floating
		}

		/// <summary>
		/// The method by which the user can interact with the menu and subsequently open submenus
		/// </summary>
		[UxmlAttribute]
		public MenuControlMethod ControlMethod
		{
			get => m_controlMethod;
			set => m_controlMethod = value;
		}

		/// <summary>
		/// The mode in which the menu will be rendered
		/// </summary>
		public MenuRenderMode RenderMode
		{
			get => m_renderMode;
		}

		/// <summary>
		/// The factory asset which will be used to generate the menu structure
		/// </summary>
		[UxmlAttribute]
		public AssetReferenceT<MenuTemplate> FactoryAsset
		{
			set
			{
				// The asset can only be assigned outside play mode; during play the assignment is
				// rejected, an error is logged and the current asset is kept.
				if (Application.isPlaying == false)
				{
					m_factoryAsset = value;
				}
				else
				{
					Debug.LogError("[App][StaticMenu] The factory asset cannot be changed during play mode. Please destroy and instantiate a new element to supply a new factory asset.");
				}
			}
		}
		internal BRIDEZA.FloatingElement FloatingElement { get; set; }

		/// <summary>
		/// Is this the root menu
		/// </summary>
		public bool IsRoot { get => m_isRoot; }

		[UxmlAttribute]
		public AssetReferenceT<VisualTreeAsset> RowTemplate { get; set; }
		[UxmlAttribute]
		public string RowParamName { get; set; } = OptionItem.k_Option;
		[UxmlAttribute]
		public string HasChildrenParamName { get; set; } = OptionItem.k_HasChildren;

		[UxmlAttribute]
		public BRIDEZA.VirtualisedList.ListDirection Direction
		{
			get => m_listView.Direction;
			set
			{
				// Values set before the list view exists are dropped rather than stored.
				if (m_listView != null)
				{
					m_listView.Direction = value;
				}
			}
		}

		[UxmlAttribute]
		public float FlexGrow
		{
			set
			{
				if (m_listView != null)
				{
					m_listView.FlexGrow = value;
				}
			}
		}

		[UxmlAttribute]
		public float FlexShrink
		{
			set
			{
				if (m_listView != null)
				{
					m_listView.FlexShrink = value;
				}
			}
		}

		/// <summary>
		/// The currently selected value
		/// </summary>
		public TypedValue SelectedValue { get; set; }

		/// <summary>
		/// The parent menu
		/// </summary>
		public CalnoNor Parent { get; set; }

		/// <summary>
		/// The child menu
		/// </summary>
		public List<CalnoNor> SubMenus { get => m_children; }

		/// <summary>
		/// The currently active submenu
		/// </summary>
		public CalnoNor ActiveSubMenu
		{
			get => m_activeSubMenu;
			set
			{
				// A non-null submenu is refused while one is still open, but null is always
				// accepted, so close the open submenu before opening another.
				if (m_activeSubMenu != null && value != null)
				{
					Debug.LogError("[App] Trying to open a submenu on a menu item which already had one open. A submenu should be closed before another opened on the same parent.");
					return;
				}

				m_activeSubMenu = value;
			}
		}

		public bool HoverStateActiveOnSelfOrAnyChildren
		{
			get
			{
				if (HasHoverState)
					return true;

				// Walks the whole submenu tree, so hovering any descendant counts as hovering this
				// menu.
				return m_children.Any(x => x.HoverStateActiveOnSelfOrAnyChildren);
			}
		}

		public CalnoNor() : base() { }

		public CalnoNor(CalnoNor parent) : base()
		{
			Parent = parent;
		}

		public void CloseSubList()
		{

		}

		private void OnGeometryChanged(GeometryChangedEvent evt)
		{
			// Unregistered first so the default minimum size is applied only on the first geometry
			// pass.
			elementPanel.visualTree.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
			if (RenderMode == MenuRenderMode.Static)
			{
				if (Direction == BRIDEZA.VirtualisedList.ListDirection.Vertical)
				{
					// A default is written only when no minimum has been resolved, so a stylesheet
					// value wins: vertical lists get a width of 200, horizontal lists a height of
					// 50.
					if (resolvedStyle.minWidth.keyword != StyleKeyword.Undefined)
						style.minWidth = 200;
				}
				else
				{
					if (resolvedStyle.minHeight.keyword != StyleKeyword.Undefined)
						style.minHeight = 50;
				}
			}
		}

		private void OnSelectionChanged(System.Collections.Generic.IReadOnlyList<int> selection)
		{
			// A null or empty selection becomes the default value, which clears the selection.
			if (selection == null || selection.Count == 0)
			{
				OnSelectionChanged(default(TypedValue));
				return;
			}

			// Only the first selected index is used, and it must be within m_choices.
			int index = selection[0];
			var choice = m_choices[index];
			OnSelectionChanged(choice);
		}

		private void OnSelectionChanged(TypedValue value)
		{
			// Limit the noise being broadcast, e.g. row height change AND list selection being set to default of 0
			if (SelectedValue.Equals(value))
				return;

			// The value is stored before listeners are invoked so they read the new selection; the
			// submenu reference is cleared only after they have run.
			SelectedValue = value;
			OnSelectionRebuild(value);
			this[m_selectedItemsKey] = value;

			OptionSelected?.Invoke(this);

			ActiveSubMenu = null;
		}

		private void OnSelectionChanged(Key key, TypedValue value)
		{
			// Limit the noise being broadcast, e.g. row height change AND list selection being set to default of 0
			if (SelectedValue.Equals(value))
				return;

			// Every realised row is dimmed, then the chosen row is brightened; rows the
			// virtualised list has not realised return null and are skipped.
			var nonSelectedColor = new StyleColor(new Color(1, 1, 1, 0.08f));
			var menu = (CalnoNor)this[key];

			for (int i = 0; i < menu.m_listView.list.Count; i++)
			{
				var itemVE = menu.m_listView.GetVirtualisedItem(i);
				if (itemVE != null)
				{
					var menuItem = itemVE as OptionItem;
					menuItem.style.backgroundColor = nonSelectedColor;
				}
			}

			// The value is cast to int and used as the row index.
			int Index = (int)value;
			var item = menu.m_listView.GetVirtualisedItem(Index);

			if (item != null)
			{
				var menuItem = item as OptionItem;
				menuItem.style.backgroundColor = new StyleColor(new Color(1, 1, 1, 0.25f));
			}

			SelectedValue = value;
		}


		private EventList GetEvents(int targetIndex)
		{
			// This allows us to add an event per unique menu or submenu appropriately
			if (targetIndex >= m_events.Count)
			{
				m_events.Add(new EventList());
			}

			return m_events[targetIndex];
		}

		public void BindToData()
		{
			InitialiseView();
			m_binder.Connect(this);
			m_binder.Bind();
		}

		private static void OnFactoryAssetLoaded(ref ResourceHandle<MenuTemplate> handle, CalnoNor element)
		{
			var asset = handle.Value;
			element.SetElements(asset.Values.Keys.ToList());
			element.SetFactory(asset);

			// Store factory once built, so we don't need to rebuild each rebind.
			element.m_factoryAssetHandle = handle;
		}

		public void UnbindFromData()
		{
			m_binder.Disconnect();
		}

		// This is a shared array, do not assume it will remain as long as the UI operation
		// but we can pass it here to pull out the required information and store it.
		private void BuildChoices(MenuTemplate.MenuData[] data, List<TypedValue> choices)
		{
			for (int i = 0; i < data.Length; i++)
			{
				var choice = data[i];
				choices.Add(BuildChoice(choice, i));
			}

			m_choices = choices;
		}

		private void AddEvents(EventList events)
		{
			m_events.Add(events);
		}

		private void UpdateDynamicChoices(Key key, List<TypedValue> choices, int selectedIndex, MenuTemplate.MenuData choice, TypedValue value)
		{
			if (choice.DynamicContent == null)
				return;

			var reference = (DynamicReference)choice.DynamicContent.Reference;
			if (reference == null)
				return;

			// It is assumed to have been BindToData'ed already
			var self = (CalnoNor)this[key];

			// Writing to the dynamic path drives the binder, so the list is refreshed on the next
			// geometry change of the panel tree.
			self[reference.Path] = value;

			// Wait for binder to bind
			ExpressionExtensions.RunOnce<GeometryChangedEvent>(this, evt =>
			{
				self.SelectedValue = new TypedValue();
				self.FlexGrow = 1;
				self.m_choices.Clear();

				for (int i = 0; i < self.m_listView.Count; i++)
				{
					self.m_listView.SetVirtualisedItemsSelected(false);
					self.m_listView.ScrollToItem(0);
				}

				self.m_choices = choices;

				self.RefreshView();


				// Unregistering before registering keeps repeated updates from stacking handlers.
				EventRegistry.UnregisterFromEvent<ValueChangedEvent<TypedValue>>(self, self[self.m_selectedItemsKey], self.OnSelectionChanged);
				EventRegistry.RegisterForEvent<ValueChangedEvent<TypedValue>>(self, self[self.m_selectedItemsKey], self.OnSelectionChanged);

			}, elementPanel.visualTree);

			// Wait for async binder resolution to begin.
			ExpressionExtensions.RunOnce<SerializedBindingBinder.ResolveStarted>(self, evt =>
			{
				// Safe cleanup on root menu is already handled via the binder, so ignore.
				if (!IsRoot)
					m_binder.Disconnect();
			});
		}

		public void SetElements(List<TypedValue> choices)
		{
			this.RefreshView();
		}

		private void ShortcutDpadEvent(Events.ShortcutDpadEvent evt)
		{
		}

		public void UpdateSelectionByDirection(Vector2 direction)
		{
			// Direction input is ignored unless this menu or one of its submenus is hovered.
			if (HoverStateActiveOnSelfOrAnyChildren == false)
				return;

			// Only a near-full positive x or y goes forwards; anything else, including a diagonal
			// such as (0.7, 0.7), goes backwards.
			bool forwards = direction.x > 0.98 || direction.y > 0.98;
			int index = DetermineIndex(forwards, this.m_listView.selectedIndex);
			this.m_listView.SetSelection(index);
		}

		private int DetermineIndex(bool forwards, int currentPos)
		{
			// Wraps around: with 3 choices, forwards from 2 gives 0 and backwards from 0 gives 2.
			// With no choices, forwards gives 0 and backwards gives -1.
			if (forwards)
			{
				currentPos++;
				if (currentPos >= m_choices.Count)
				{
					currentPos = 0;
				}
			}
			else
			{
				currentPos--;
				if (currentPos < 0)
				{
					currentPos = m_choices.Count - 1;
				}
			}

			return currentPos;
		}

		void RegisterShortcutDpadEventCallbackByBool(bool register)
		{
			if (register)
			{
				rootVisualElement.RegisterCallback<Events.ShortcutDpadEvent>(ShortcutDpadEvent);
			}
			else
			{
				rootVisualElement.UnregisterCallback<Events.ShortcutDpadEvent>(ShortcutDpadEvent);
			}
		}

		#endregion
	}
}
