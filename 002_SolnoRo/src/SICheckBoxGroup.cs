/*
 * Builds a collapsible checkbox group: a header row holding a parent checkbox graphic, a hidden
 * label and a caret, above a list container that starts hidden. BindToData waits for the item
 * template from its addressable handle when needed, then SetList stores the items and RebuildFull
 * creates one template copy per item, collecting each copy's SICheckBox into m_childCheckboxes.
 * Bool change events from a copy recompute the three-state parent status from those checkboxes.
 * Toggling the parent compares the stored status with a fresh computation to decide whether
 * children are set or cleared, and the caret shows or hides the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenriNo;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;

namespace SolnoRo
{
    [UxmlElement]
    public sealed partial class SICheckBoxGroup : VisualElement
    {
        /// <summary>
        /// Summary of the child checkboxes: Unchecked when none is on, Partial when some but not
        /// all are on, Checked when every one is on.
        /// </summary>
        public enum ParentStatus
        {
            Unchecked,
            Checked,
            Partial
        }
        
        #region Public Properties

        [UxmlAttribute]
        public string ItemParamName { get; set; }

        [UxmlAttribute]
        public AssetReferenceT<VisualTreeAsset> ItemTemplate
        {
            // Setting this also rebuilds m_itemTemplateHandle from the new reference, so the
            // handle always follows the latest assigned template.
            get => m_itemTemplate;
            set
            {
                m_itemTemplate = value;
                m_itemTemplateHandle = ResourceHandle<VisualTreeAsset>.FromAddress(value);
            }
        }

        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SICheckBoxGroup>, VisualArgs> BindFunction
        {
            // Write-only; the value is kept in m_bindFunction.
            set => m_bindFunction = value;
        }

        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> ParentTextBinding { get; set; }

        [UxmlAttribute]
        public bool HasInitialFocus { get; set; }

        /// <summary>
        /// Get-only and initialized to true, so it cannot change after construction.
        /// </summary>
        public bool AllowsInsideElementsNavigation { get; } = true;

        /// <summary>
        /// Weak references let these neighbour links point at elements without keeping them alive.
        /// </summary>
        public WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }

        public WeakReference<VisualElement> WeakUpDirectionElement { get; set; }

        public WeakReference<VisualElement> WeakRightDirectionElement { get; set; }

        public WeakReference<VisualElement> WeakDownDirectionElement { get; set; }

        #endregion
        
        #region Constructors

        public SICheckBoxGroup() => SetupElement();

        #endregion
        
        #region Private Methods

        /// <summary>
        /// Lays out the group as a column: the list container is added first, then the header row
        /// is inserted at index 0 so it sits above the list.
        /// </summary>
        private void SetupElement()
        {
            this.SetStyleFlexGrow(1);
            this.SetStyleFlexShrink(0);
            this.SetStyleFlexDirection(FlexDirection.Column);
            
            m_listContainer = new VisualElement();
            m_listContainer.SetStyleFlexGrow(1);
            m_listContainer.SetStyleFlexShrink(0);
            m_listContainer.SetStyleFlexDirection(FlexDirection.Column);
            
            this.Add(m_listContainer);
            
            m_parentCheckBox = new VisualElement();
            m_parentCheckBoxGraphic = new VisualElement();
            m_parentCheckBoxLabel = new() { visible = false };
            m_checkBoxCaret = new VisualElement();
            
            // Starts hidden, matching m_expanded's default of false, so the first caret click
            // expands.
            m_listContainer.SetStyleDisplay(DisplayStyle.None);

            m_checkBoxCaret.AddToClassList(m_checkBoxCaretClass);
            
            m_parentCheckBox.AddToClassList(m_checkBoxClass);
            m_parentCheckBox.Add(m_parentCheckBoxGraphic);
            m_parentCheckBox.Add(m_parentCheckBoxLabel);
            m_parentCheckBox.Add(m_checkBoxCaret);
            // Both a bool change event reaching the header row and a click on its graphic go to
            // OnParentToggled.
            m_parentCheckBox.RegisterCallback<ChangeEvent<bool>>(_ => OnParentToggled());
            this.Insert(0, m_parentCheckBox);
            
            m_parentCheckBoxGraphic.AddToClassList(m_checkBoxGraphicClass);
            m_parentCheckBoxGraphic.RegisterCallback<ClickEvent>(_ => OnParentToggled());

            m_parentCheckBoxLabel.visible = false;
            m_parentCheckBoxLabel.AddToClassList(m_checkBoxLabelClass);

            m_checkBoxCaret.RegisterCallback<ClickEvent>(_ => OnCaretClicked());
            
            // Left, up and right navigation all lead to the header row; only down leads into the
            // item list.
            this.WeakLeftDirectionElement = new WeakReference<VisualElement>(m_parentCheckBox);
            this.WeakUpDirectionElement = new WeakReference<VisualElement>(m_parentCheckBox);
            this.WeakRightDirectionElement = new WeakReference<VisualElement>(m_parentCheckBox);
            this.WeakDownDirectionElement = new WeakReference<VisualElement>(m_listContainer);
        }

        #endregion
        
        #region BindToData
        
        public void BindToData()
        {
            // If the template is still loading, population is deferred to the completion callback
            // and the method returns; otherwise the result is read at once.
            if (!m_itemTemplateHandle.IsNull() && !m_itemTemplateHandle.IsLoaded)
            {
                m_itemTemplateHandle.WhenTaskCompleted((ref ResourceHandle<VisualTreeAsset> handle) =>
                {
                    m_loadedItemTemplate = handle.Result;
                    SetList(m_items);
                });
                return;
            }

            m_loadedItemTemplate = m_itemTemplateHandle.Result;
            SetList(m_items);
        }

        public void UnbindFromData()
        {
            // Removes the item elements first; m_childCheckboxes is left as is and is only cleared
            // by RebuildFull.
            UnbindItems();
            
            BindingHandler<SICheckBoxGroup>.OnUnbind(this, m_bindings, m_key);
        }
        
        #endregion
        
        #region Items

        /// <summary>
        /// The first SICheckBox carrying m_checkBoxClass inside the new copy is the one whose value
        /// feeds the parent status.
        /// </summary>
        private VisualElement OnMakeItem()
        {
            VisualElement element = m_loadedItemTemplate.Instantiate();
                
            SICheckBox checkbox = element.Q<SICheckBox>(className: m_checkBoxClass);
                
            // The handler sits on the whole copy, so a bool change raised by any descendant
            // bubbles up to it in UI Toolkit.
            element.RegisterCallback<ChangeEvent<bool>>(OnChildValueChanged);

            m_childCheckboxes.Add(checkbox);
            m_boundElements.Add(element);
            m_listContainer.Add(element);

            return element;
        }
        
        private void UnbindItems()
        {
            foreach (VisualElement boundElement in m_boundElements)
            {
                m_listContainer.Remove(boundElement);
            }
            
            m_boundElements.Clear();
        }

        #endregion

        #region Population
        
        /// <summary>
        /// The as cast yields null for anything other than a List&lt;TypedValue&gt;; for example,
        /// an ArrayList leaves the group empty after RebuildFull.
        /// </summary>
        public void SetList(IList items)
        {
            m_items = items as List<TypedValue>;
            RebuildFull();
        }

        /// <summary>
        /// Forcibly reconstructs all elements from scratch.
        /// </summary>
        private void RebuildFull()
        {
            // Clears both the visible elements and the checkbox list so stale children do not
            // count toward the parent status.
            UnbindItems();
            m_childCheckboxes.Clear();

            // With no template loaded yet or no items, the group stays empty and m_parentStatus is
            // not updated.
            if (m_loadedItemTemplate == null || m_items == null)
                return;

            // The loop uses only the item count; the item values are not passed to the created
            // elements here.
            for (int i = 0; i < m_items.Count; i++)
                OnMakeItem();

            ParentStatus state = CalculateParentState();
            
            m_parentStatus = state;
        }

        private void RebuildPartial()
        {
        }
        
        private void CleanupElements()
        {
            
        }

        #endregion
        
        #region Events

        /// <summary>
        /// Reads the stored m_parentStatus, not the fresh state, to choose a direction. Stored
        /// Checked or Partial clears children only when they currently compute to Checked, so
        /// stored Partial with a computed Partial leaves the children alone. Stored Unchecked sets
        /// children only when none is on.
        /// </summary>
        private void OnParentToggled()
        {
            ParentStatus state = CalculateParentState();
            
            if (m_parentStatus == ParentStatus.Checked || m_parentStatus == ParentStatus.Partial)
            {
                // Runs only when m_bindingHandler is set and its source owner is a
                // SICheckBoxGroup.
                if (m_bindingHandler != null && m_bindingHandler.Source.owner is SICheckBoxGroup group)
                    group.SetParentStatus(ParentStatus.Unchecked);
                
                if (state == ParentStatus.Checked)
                    SetChildValue(false);

                return;
            }

            if (m_bindingHandler != null && m_bindingHandler.Source.owner is SICheckBoxGroup g)
                g.SetParentStatus(ParentStatus.Checked);
            
            if (state == ParentStatus.Unchecked)
                SetChildValue(true);
        }

        private void OnCaretClicked()
        {
            if (m_expanded)
                Collapse();
            else
                Expand();
        }
        
        private void Expand()
        {
            m_expanded = true;
            m_listContainer.SetStyleDisplay(DisplayStyle.Flex);
        }

        private void Collapse()
        {
            m_expanded = false;
            m_listContainer.SetStyleDisplay(DisplayStyle.None);
        }
        
        /// <summary>
        /// Keeps m_parentStatus current after every child change, since OnParentToggled relies on
        /// it.
        /// </summary>
        private void OnChildValueChanged(ChangeEvent<bool> evt)
        {
            ParentStatus state = CalculateParentState();
            m_parentStatus = state;
        }

        #endregion
        
        #region Single Element Util

        /// <summary>
        /// Any child that is on raises the state to Partial, and it becomes Checked only if all are
        /// on. Example: values true, false, true give Partial; true, true, true give Checked; an
        /// empty list gives Unchecked.
        /// </summary>
        private ParentStatus CalculateParentState()
        {
            ParentStatus state = ParentStatus.Unchecked;
            for (int i = 0; i < m_childCheckboxes.Count; i++)
            {
                if (!m_childCheckboxes[i].value)
                    continue;

                state = ParentStatus.Partial;
            }

            if (state == ParentStatus.Partial && AllChildrenSet())
                state = ParentStatus.Checked;

            return state;
        }
        
        private bool AllChildrenSet()
        {
            // An empty list counts as not all set, so a group with no children never reports
            // Checked.
            if (m_childCheckboxes.Count == 0)
                return false;
            
            for (int i = 0; i < m_childCheckboxes.Count; i++)
            {
                if (!m_childCheckboxes[i].value)
                    return false;
            }

            return true;
        }
        
        #endregion

        #region Fields

        private Binder m_binder;
        
	    private List<TypedValue> m_items = new();

        private List<VisualElement> m_boundElements = new();
        
        private AssetReferenceT<VisualTreeAsset> m_itemTemplate;
        
        private VisualTreeAsset m_loadedItemTemplate;
        
        private ResourceHandle<VisualTreeAsset> m_itemTemplateHandle;

        private List<SICheckBox> m_childCheckboxes = new();

        private VisualElement m_parentCheckBox;
        
        private VisualElement m_parentCheckBoxGraphic;
        
        private SIText m_parentCheckBoxLabel;
        
        private VisualElement m_checkBoxCaret;
        
        private VisualElement m_listContainer;

        private IBindingHandler m_bindingHandler;

        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SICheckBoxGroup>, VisualArgs> m_bindFunction = null;

        private BindingSubsystem m_bindings = new();

        private Bindings.Key m_key = Bindings.Key.Invalid;

        private bool m_expanded;

        /// <summary>
        /// Last status saved by RebuildFull or OnChildValueChanged; it may lag the checkbox values
        /// between those calls.
        /// </summary>
        private ParentStatus m_parentStatus;
        #endregion
    }
}
