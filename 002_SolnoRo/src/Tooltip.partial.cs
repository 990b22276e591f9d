/*
 * Defines the UXML element whose children form the tooltip content. Attaching it to a panel adds
 * its manipulator to its parent, which becomes the host whose hover and focus drive the shared
 * Visuals.
 */
using System;
using RenriNo;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class Tooltip : ConditionalVisualElement, IBindableElement
    {
        TooltipManipulator m_manipulator;
        string m_tooltipClassOverride;

        [UxmlAttribute]
        BRIDEZA.FloatingElement.Anchor PreferredAnchor
        {
            get;
            set;
        }

        [UxmlAttribute]
        public string TooltipClassOverride
        {
            set => m_tooltipClassOverride = value;
        }

        /// <summary>
        /// True only while this tooltip is the active one and the shared content container is
        /// filled.
        /// </summary>
        public bool IsVisible => s_visuals.ActiveTooltip == this && s_visuals.IsVisible;

        IBindableElement.Flags IBindableElement.BindableFlags => default;

        public VisualElement Target { get; set; }
        Bindings.Key Key { get; set; } 
        BindingRoot Root { get; }

        public override VisualElement contentContainer => base.contentContainer;

        public Tooltip()
        {
            m_manipulator = new(this);
            // The manipulator is created once per tooltip and added to whatever parent the tooltip
            // has on each attach.
            RegisterCallback<AttachToPanelEvent, Tooltip>((_, tooltip) => tooltip.parent?.AddManipulator(tooltip.m_manipulator), this);
        }

        public new void BindToData()
        {
            base.BindToData();
        }

        public new void UnbindFromData()
        {
            base.UnbindFromData();
        }

        protected override void OnChildrenCloned()
        {
            base.OnChildrenCloned();
            // Lets the shared visuals hook their hover handlers onto the current content container
            // after cloning.
            s_visuals.OnChildrenCloned();
        }
    }
}
