/*
 * A UXML-declared UI Toolkit element that holds the state for a drop target: tags, a droppable
 * flag, drop data, weak links to neighbouring elements in four directions, and input action
 * callbacks. It has no logic of its own; other code reads and writes these members through the
 * properties.
 */
using System;
using System.Collections.Generic;
using SolnoRo;
using RenriNo;
using ObdaLio;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace FM.UI
{
    [UxmlElement]
    public partial class FMDropTarget : VisualElement, IShortcutElement
    {
        /// <summary>
        /// Tags reads and writes this same list, so the list is shared with whoever set it, not
        /// copied.
        /// </summary>
        public List<string> m_tags;

        public List<InputActionCallbackData> m_inputActionDelegateLookup;

        /// <summary>
        /// Starts null, and nothing here allocates it.
        /// </summary>
        public Dictionary<int, TypedValue> m_extraData = null;

        public bool m_droppable;

        public Action<InputAction.CallbackContext> m_inputActionCallback = null;

        public virtual bool RegisteredAsShortcutElement { get; set; }

        /// <summary>
        /// Weak references do not keep a neighbour alive, so readers must handle a target that has
        /// already been collected.
        /// </summary>
        public virtual WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }

        public virtual WeakReference<VisualElement> WeakUpDirectionElement { get; set; }

        public virtual WeakReference<VisualElement> WeakRightDirectionElement { get; set; }

        public virtual WeakReference<VisualElement> WeakDownDirectionElement { get; set; }

        [UxmlAttribute]
        public ObdaLioActionReference InputActionRef { get; private set; }

        public virtual bool AllowsInsideElementsNavigation => false;

        [UxmlAttribute]
        public virtual bool HasInitialFocus { get; set; }

        public List<string> Tags
        {
            get { return m_tags; }
            set { m_tags = value; }
        }

        [UxmlAttribute]
        public ShortcutIconPlacement ShortcutIconPlacement { get; private set; }

        [UxmlAttribute]
        public bool Droppable
        {
            get { return m_droppable; }
            set { m_droppable = value; }
        }

        public virtual List<InputActionCallbackData> InputActionCallbacks => m_inputActionDelegateLookup;

        /// <summary>
        /// False when the list is null or empty, so callers can test this before reading
        /// InputActionCallbacks, which may return null.
        /// </summary>
        public virtual bool HasInputActionCallbacks => m_inputActionDelegateLookup != null && m_inputActionDelegateLookup.Count > 0;

        public TypedValue DropData { get; set; }

        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an
        /// IShortcutElement reference.
        /// </summary>
        bool IShortcutElement.IsScopeValid { get; set; }
    }
}
