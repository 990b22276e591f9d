/*
 * Shows a tree of Item values in a UI Toolkit element, with one ItemElement per item under a
 * RootItemElement. BindToData reads the root item from ItemsBinding, stores the list, root item
 * and root element as properties on the root element, and starts an asynchronous load of the
 * content template. Each ItemElement holds a button for its content and a container for its
 * children, and a click on the button goes back to the owning list, which marks the item and
 * writes it to SelectionBinding. Once no items are pending, UpdateReadyState picks the initial
 * selection and registers the change callbacks. m_lookup ties keys to their item and element.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using SolnoRo.UIElements;
using Key = SolnoRo.Bindings.Key;
using UnityEngine.AddressableAssets;
using RenriNo;

namespace SolnoRo
{
    [UxmlElement("NestedList")]
    public partial class NestedList : VisualElement
    {
        Binder m_binder;

        /// <summary>
        /// Handle for the asynchronous template load. The loaded asset is copied into
        /// m_loadedContentTemplate when the load completes.
        /// </summary>
        ResourceHandle<VisualTreeAsset> m_contentTemplateHandle;
        VisualTreeAsset m_loadedContentTemplate;

        /// <summary>
        /// Kept as fields so that the same delegate instances created in BindToData are the ones
        /// passed to SetProperty in UpdateReadyState.
        /// </summary>
        Bindings.ValueChangedCallback m_childrenChanged;
        Bindings.ValueChangedCallback m_selectionChanged;

        RootItemElement m_rootItemElement;

        Item m_rootItem;
        /// <summary>
        /// Maps each item key to its data item and the element that displays it. Selection and
        /// child-change handling find elements only through this map.
        /// </summary>
        Dictionary<Key, (Item item, IItemElement element)> m_lookup = new Dictionary<Key, (Item item, IItemElement element)>();

        /// <summary>
        /// Number of items still outstanding. UpdateReadyState acts only once this is zero, and
        /// because the type is unsigned, the check for zero or less means exactly zero.
        /// </summary>
        ushort m_pendingItems;

        Item m_currentSelection;

        public Key Key { get; private set; }
        public Key m_selectionKey;

        [UxmlAttribute]
        public BindingPath ItemsBinding { get; set; }
        [UxmlAttribute]
        public BindingPath SelectionBinding { get; set; }

        [UxmlAttribute]
        public string ChildrenProperty { get; set; } = "Children";
        [UxmlAttribute]
        public string ItemName { get; set; } = "Item";
        [UxmlAttribute]
        public AssetReferenceT<VisualTreeAsset> ContentTemplate { get; set; }

        public NestedList()
        {
            // The root element is the first child of the list, and top-level item elements are
            // added beneath it through AddChild.
            m_rootItemElement = new RootItemElement();
            Add(m_rootItemElement);
        }

        public sealed class Item
        {
            public Key Key { get; set; }
            public List<Item> Children { get; set; }
        }

        public interface IItemElement
        {
            void AddChild(ItemElement element);
            void ClearChildren();
            void Unbind();
            void SetSelected(bool selected);
        }

        public sealed class RootItemElement : VisualElement, IItemElement
        {
            public RootItemElement()
            {

            }

            public void Bind(NestedList owner, Item item)
            {

            }

            public void AddChild(ItemElement element)
            {
                Add(element);
            }

            public void ClearChildren()
            {
                Clear();
            }

            public void Unbind()
            {

            }

            public void SetSelected(bool selected)
            {

            }
        }

        public sealed class ItemElement : VisualElement, IItemElement
        {
            SIButton m_contentContainer;
            VisualElement m_childContainer;

            NestedList m_owner;

            public Key Key => Item?.Key ?? default;
            /// <summary>
            /// Compares the inline display style set by Expand or Collapse, not the resolved
            /// layout, so it reflects only what those two methods last wrote.
            /// </summary>
            public bool IsExpanded => m_childContainer.style.display == DisplayStyle.Flex;
            public bool HasChildren => m_childContainer.childCount > 0;
            public Item Item { get; private set; }

            public ItemElement()
            {
                m_contentContainer = new SIButton();
                Add(m_contentContainer);

                m_childContainer = new VisualElement();
                Add(m_childContainer);

                // Clicks are forwarded to the owner set in Bind, so an element must be bound
                // before its button is pressed.
                m_contentContainer.clickable.clickedWithEventInfo += evt => m_owner.OnItemElementSelected(this);
            }

            public void Expand()
            {
                m_childContainer.style.display = DisplayStyle.Flex;
            }

            public void Collapse()
            {
                m_childContainer.style.display = DisplayStyle.None;
            }

            public void SetSelected(bool selected)
            {
            }

            public void SetContent(VisualTreeAsset contentTemplate)
            {
                var rootElement = m_contentContainer;
                // Each call adds another instantiated copy of the template to the button, after
                // any children already there.
                rootElement.Add(contentTemplate.Instantiate());
                Debug.Log($"[ItemElement] Set content {Key} {rootElement.childCount}");
            }

            public void ClearContent()
            {
                var rootElement = m_contentContainer;
                // Only when the button holds exactly two children is the first one removed. With
                // one child or three or more, nothing is removed.
                if (rootElement.childCount == 2)
                {
                    rootElement.RemoveAt(0);
                }
            }

            public void Bind(NestedList owner, Item item)
            {
                m_owner = owner;
                Item = item;

                // The element is named after its item key, for example, an item whose key prints
                // as "A1" gives an element named "A1".
                this.name = item.Key.ToString();
            }

            public void AddChild(ItemElement element)
            {
                m_childContainer.Add(element);
            }

            public void ClearChildren()
            {
                Debug.Log($"[ClearChildren] {Key}");
                m_childContainer.Clear();
            }

            public void Unbind()
            {
                Item = null;
                m_owner = null;

                Debug.Log($"[Unbind] {Key}");

                // Dropping the child container's contents also detaches every nested ItemElement
                // under this one.
                m_childContainer.Clear();
            }
        }

        public void BindToData()
        {
            Debug.Log("[BindToData] called");

            // The root item comes from whatever ItemsBinding resolves to on this element. It may
            // be null, in which case UnbindFromData later returns early.
            m_rootItem = this.GetProperty<Item>(ItemsBinding);
            Debug.Log("[BindToData] got property");

            m_rootItemElement.SetProperty(Names.ListProperty, this);
            m_rootItemElement.SetProperty(Names.TargetItemProperty, m_rootItem);
            m_rootItemElement.SetProperty(Names.TargetElementProperty, m_rootItemElement);

            if (ContentTemplate != null)
            {
                Debug.Log("[BindToData] loading template");

                m_contentTemplateHandle = UIToolkitLoader.Load<VisualTreeAsset>(ContentTemplate);
                // The continuation runs when the load finishes, so m_loadedContentTemplate stays
                // null until then. The repaint request lets the element redraw once the template
                // is available.
                m_contentTemplateHandle.ContinueWith((ref ResourceHandle<VisualTreeAsset> handle) =>
                {
                    m_loadedContentTemplate = handle.value;
                    Debug.Log((m_loadedContentTemplate == null ? "NULL" : m_loadedContentTemplate.name) + " loaded!");
                    MarkDirtyRepaint();
                });
            }

            m_childrenChanged = OnChildrenChanged;
            m_selectionChanged = OnSelectionChanged;
        }

        public void UnbindFromData()
        {
            // A list that was never bound to a root item has nothing to clear.
            if (m_rootItem == null)
            {
                return;
            }

            m_rootItemElement.SetProperty(Names.ListProperty, null);
            m_rootItemElement.SetProperty(Names.TargetItemProperty, null);
            m_rootItemElement.SetProperty(Names.TargetElementProperty, null);
        }

        void OnChildrenChanged(Key key, TypedValue value)
        {
            // A key equal to the list's own Key is skipped, and it reaches the else branch even if
            // the lookup holds it. Otherwise only the matching element's children are cleared, and
            // the data item is left untouched.
            if (!Equals(key, Key) && m_lookup.TryGetValue(key, out var container))
            {
                container.element.ClearChildren();
                Debug.Log($"[OnChildrenChanged] item {container.item.Key} got cleared");
            }
            else
            {
                Debug.Log($"[OnChildrenChanged] {key} not in lookup");
            }
        }

        static void OnSelectionChanged(Key selection, TypedValue value)
        {
        }

        void SelectItem(Item item)
        {
            // The visual state is updated only when the item has an element in the lookup, but the
            // item is written to SelectionBinding either way.
            if (m_lookup.TryGetValue(item.Key, out var itemcontainer))
                itemcontainer.Item2.SetSelected(true);

            this.SetProperty(SelectionBinding, item);
        }

        void OnItemElementSelected(ItemElement itemElement)
        {
            // Elements whose Item has been cleared by Unbind produce no selection.
            if (itemElement.Item == null)
                return;

            Debug.Log("[OnItemElementSelected] called with a button pressed");

            SelectItem(itemElement.Item);
        }

        void UpdateReadyState()
        {
            // Runs its body only when the pending count has reached zero.
            if (m_pendingItems <= 0)
            {
                Debug.Log("[UpdateReadyState] called when the ready state has been updated: " + m_lookup.Count + " items created");

                var selection = Key.Empty;
                // The list's own Key doubles as the initial selection when an item with that key
                // exists. Otherwise the selection written below stays Key.Empty.
                if (m_lookup.TryGetValue(Key, out var itemcontainer))
                {
                    m_selectionKey = Key;
                    selection = Key;
                    SelectItem(itemcontainer.item);
                }

                this.SetProperty(Key.Empty, selection);

                // The callbacks are registered only after the initial selection has been written
                // above, and never while items are still pending.
                this.SetProperty<Bindings.ValueChangedCallback>(ChildrenProperty, m_childrenChanged);
                this.SetProperty<Bindings.ValueChangedCallback>(SelectionBinding, m_selectionChanged);
            }
        }
    }
}
