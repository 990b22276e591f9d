/*
 * Renders a menu from a CalnoNor source as a streamed list whose child lists open and close
 * through the menu's Toggled signal. Mouse enter, click and leave handlers record the triggering
 * element and, while m_hoverStateActive is set, apply ToggledTrue or ToggledFalse to that signal
 * depending on the element's SIOnVisualElementBase toggle value. RenderChildren reads the same
 * signal back to pick the style class names for the sub list and content container. Closing climbs
 * to the first master of the grandparent element, then recurses down through each host's
 * StreamedMenuList, stopping wherever a list or any descendant is still hovered.
 */
using System;
using System.Linq;
using UnityEngine.UIElements;
using UnityEngine;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    /// <summary>
    /// ListView that will render a menu from scriptable object config
    /// Will dynamically create children if they exist
    /// </summary>
    public sealed class StreamedMenuList : StreamedObjectListWithChildren<CalnoNor>
    {
        //whether to check hover children
        public bool m_hoverStateActive = false;
        //if the mouse is hovering the main element
        public bool m_hoverStateOverActive = false;
        //the element that triggered the open
        public VisualElement m_hoverElement;
        //the menu source
        public CalnoNor m_menu;
        //the scheduled mouse enter action
        public IVisualElementScheduledItem m_scheduledMouseEnter;

        protected override string SubListClassNameEnabled
        {
            get
            {
                // The enabled class applies only when the menu both has entries and is toggled
                // open; if either condition fails, the "No" variant is used.
                if(RenderChildren)
                {
                    return m_subListClassNameEnabled;
                }
                return m_subListClassNameEnabledNo;
            }
        }

        protected override string ContentContainerClassName
        {
            get
            {
                if (RenderChildren)
                {
                    return m_contentContainerClassNameOpenRes;
                }
                return m_contentContainerClassNameClosedRes;
            }
        }


        /// <summary>
        /// Both conditions are needed: with ObjectCount 0 and Toggled true the result is false, so
        /// an empty menu never renders children.
        /// </summary>
        protected override bool RenderChildren { get => m_menu.ObjectCount > 0 && m_menu.Toggled.Read(); }

        protected override VisualElement OnMakeItem()
        {
            return base.OnMakeItem();
        }
        private void HandleMouseLeaveFloatingElement(MouseLeaveEvent evt)
        {
            ((SignalBase<object>)m_menu.Toggled) ^= m_menu.ToggledTrue;
            // Closing is decided from the hierarchy rather than this list alone, so leaving a
            // submenu can close the whole menu from its top master.
            CloseHierarchyIfValid();
        }

        private void HandleMouseEnterFloatingElement(MouseEnterEvent evt)
        {
            ShowFloatingElement();
        }

        private void HandleMouseEnter(MouseEnterEvent evt)
        {
            HandleOpenEvent(evt.target as VisualElement);
        }

        private void HandleMouseClickEnter(ClickEvent evt)
        {
            HandleOpenEvent(evt.target as VisualElement);
        }

        /// <summary>
        /// Open a menu on an event
        /// </summary>
        /// <param name="element">target element</param>
        private void HandleOpenEvent(VisualElement element)
        {
            // This is stored before showing because ShowFloatingElement reads m_hoverElement and
            // does nothing while it is null; a target that is not a VisualElement becomes null
            // here.
            m_hoverElement = element;
            ShowFloatingElement();
            
        }

        private void ShowFloatingElement()
        {
            // Both guards must hold; with hover checks off or no trigger element, the signal is
            // left untouched.
            if(m_hoverStateActive && m_hoverElement != null)
            {
                if (m_scheduledMouseEnter != null)
                {
                    // Pausing stops a pending scheduled mouse-enter action from running after the
                    // state has been chosen here.
                    m_scheduledMouseEnter.Pause();
                }

                //compute which state it should be in
                {
                    SIOnVisualElementBase visComponent = m_hoverElement.GetFirstOfType<SIOnVisualElementBase>();
                    // Without the component no state is chosen, and the signal keeps its current
                    // value.
                    if(visComponent != null)
                    {
                        // Example: a toggled element on a menu with 2 entries applies ToggledTrue;
                        // a toggled element on an empty menu, or an untoggled one, applies
                        // ToggledFalse.
                        if(visComponent.ToggledValue == true && m_menu.ObjectCount > 0)
                        {
                            ((SignalBase<object>)m_menu.Toggled) ^= m_menu.ToggledTrue;
                        }
                        else
                        {
                            ((SignalBase<object>)m_menu.Toggled) ^= m_menu.ToggledFalse;
                        }
                    }
                }
            }
        }

        private void HandleMouseLeave(MouseLeaveEvent evt)
        {
        }

        /// <summary>
        /// Close the current element if its valid
        /// </summary>
        public void CloseHierarchyIfValid()
        {
            // Each link from this list's parent element up to the grandparent's Masters must exist
            // and be non-empty; any missing link treats this list as the top and closes it.
            if (m_parentElement == null || m_parentElement.parent == null || m_parentElement.parent.hierarchy.parent == null ||	m_parentElement.parent.hierarchy.parent.Masters == null || m_parentElement.parent.hierarchy.parent.Masters.Count == 0)
            {
                //if there are no masters close the current one
                CloseSelfAndAllChildren();
                return;
            }
            else
            {
                // Only the first master is used; if it holds no StreamedMenuList, nothing is
                // closed.
                StreamedMenuList menuList = m_parentElement.parent.hierarchy.parent.Masters[0].GetFirstOfType<StreamedMenuList>();
                if (menuList != null)
                {
                    menuList.CloseSelfAndAllChildren();
                    return;
                }
            }
        }

        /// <summary>
        /// Close this list and all child lists unless any of them is hovered
        /// </summary>
        private void CloseSelfAndAllChildren()
        {
            // A hovered list keeps itself and its whole subtree open, since the recursion below is
            // skipped.
            if(HoverStateActiveOnSelfOrAnyChildren() == false)
            {
                CloseSubList();

                // Children are closed depth-first, and each child repeats the hover check for its
                // own subtree.
                foreach (var item in m_objectsHostList)
                {
                    StreamedMenuList menuList = item.GetFirstOfType<StreamedMenuList>();
                    if(menuList != null)
                    {
                        menuList.CloseSelfAndAllChildren();
                    }
                }
            }
        }

        /// <summary>
        /// Check if any children have a state *over*
        /// </summary>
        public bool HoverStateActiveOnSelfOrAnyChildren()
        {
            if(m_hoverStateActive)
            {
                return true;
            }


            // Returns on the first hovered descendant; an empty host list yields false.
            foreach (var item in m_objectsHostList)
            {
                StreamedMenuList menuList = item.GetFirstOfType<StreamedMenuList>();
                if (menuList != null && menuList.HoverStateActiveOnSelfOrAnyChildren())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Close the visible part of the sub list
        /// </summary>
        public void CloseSubList()
        {
            //set to empty
            ((Signal<object>)m_menu.Toggled).Write(m_menu.ToggledFalse);
        }

        protected override void CreateChild(VisualElement containerElement)
        {
            // Children are created only when there are more hosts than source items; with equal
            // counts or no hosts, nothing happens.
            if (m_objectsHostList.Count > 0 && m_objectsHostList.Count > m_itemsSource.Count)
            {
                if (m_scheduledMouseEnter != null)
                {
                    m_scheduledMouseEnter.Pause();
                }
                
                CreateChildDefault();
            }
        }

        /// <summary>
        /// Releases the item's SIOnVisualElement signal through CallClean when the list destroys
        /// the item.
        /// </summary>
        protected override void OnDestroyItem(VisualElement element)
        {
            (element.GetFirstOfType<SIOnVisualElement>()).SignalOnVisualElement.CallClean();
        }
    }
}
