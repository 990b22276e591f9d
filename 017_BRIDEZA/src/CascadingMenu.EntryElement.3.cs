/*
 * Declares a menu entry button nested in CascadingMenu that carries the menu entry it targets,
 * weak links to neighbouring elements in four directions, and flags for inside-element navigation
 * and initial focus.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace BRIDEZA {
    public sealed partial class CascadingMenu : VisualElement {
        public sealed partial class EntryElement : Button {
            public EntryElement() {}
            
            public MenuDescription.EntryID Target { get; }
            
            /// <summary>
            /// Weak references let an entry point at its neighbours without holding them alive, so
            /// a neighbour may already be gone when read.
            /// </summary>
            public Il2CppSystem.WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }
            public Il2CppSystem.WeakReference<VisualElement> WeakUpDirectionElement { get; set; }
            public Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElement { get; set; }
            public Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElement { get; set; }
            
            public bool AllowsInsideElementsNavigation { get; }
            public bool HasInitialFocus { get; }
            
            public void Unbind() {}
        }
    }
}
