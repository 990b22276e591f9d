/*
 * Shows one tooltip at a time in a single always-on-top floating element that every Tooltip
 * shares. Each tooltip's manipulator sits on the element that hosts the tooltip. It turns focus,
 * hover and input events on that host into Show, Hide or a 500 ms delayed hide on the static
 * Visuals instance, passing the host along as the anchor target. Between calls, Visuals keeps the
 * active tooltip, the content container placed in the floating element, the anchor target and the
 * pending hide item. Hovering over the shown content container re-shows the tooltip and pauses the
 * pending hide, so the pointer can move from the host onto the tooltip without closing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRIDEZA;
using BRIDEZA.UnityLib;
using RenriNo;
using BRIDEZA.Events;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace SolnoRo
{
    [UxmlElement]
    [PreserveType(nameof(PreferredAnchor),nameof(TooltipClassOverride))]
    public sealed partial class Tooltip : ConditionalVisualElement
    {
        /// <summary>
        /// The one Visuals instance shared by every Tooltip; creating it builds the static floating
        /// element.
        /// </summary>
        public static Visuals s_visuals = new();
        
        /// <summary>
        /// Holds the on-screen state for whichever tooltip was shown last; Hide does not clear
        /// ActiveTooltip, so later DelayedHide and hover calls still refer to it.
        /// </summary>
        public sealed class Visuals
        {
            public static FloatingElement s_floatingElement;
            
            FloatingElement.VisualElementAnchorTarget m_anchorTarget;
            /// <summary>
            /// Created on the first DelayedHide that has an active tooltip, then reused by pausing
            /// and resuming it.
            /// </summary>
            IVisualElementScheduledItem m_delayedHide;
            public BindableSection m_contentContainer;

            /// <summary>
            /// True from the Show that fills m_contentContainer until Hide clears it.
            /// </summary>
            public bool IsVisible => m_contentContainer is not null;
            
            public Tooltip ActiveTooltip { get; private set; }

            public Visuals()
            {
                s_floatingElement = new FloatingElement.Builder()
                                    .WithAlwaysOnTop(true)
                                    .Build();
            }
            
            /// <summary>
            /// Runs when the pointer enters the shown content container; re-showing pauses the
            /// pending delayed hide, so the tooltip stays open while hovered.
            /// </summary>
            [EventInterest(EventInterestOptions.Inherit)]
            static void OnMouseEnter(MouseEnterEvent evt, Visuals target)
            {
                if(target == null)
                {
                    evt.StopImmediatePropagation();
                    return;
                }
                
                // Skipped when the anchor target has left its panel, so a tooltip is not reopened
                // against a detached element.
                if(!target.CanShowTooltip())
                    return;
                
                target.Show(target.ActiveTooltip.Target, target.ActiveTooltip);
            }

            [EventInterest(EventInterestOptions.Inherit)]
            static void OnMouseLeave(MouseLeaveEvent evt, Visuals target)
            {
                if (target == null)
                {
                    evt.StopImmediatePropagation();
                    return;
                }
                
                // When the anchor target is detached, the tooltip's condition is turned off at
                // once; the delayed hide below is still scheduled in both cases.
                if (!target.CanShowTooltip()) 
                    target.DisconnectCurrentTooltip();
                
                target.DelayedHide();
            }

            /// <summary>
            /// Hooks the hover handlers onto the current content container; does nothing until the
            /// first Show has filled it.
            /// </summary>
            public void OnChildrenCloned()
            {
                if(m_contentContainer is null)
                    return;

                m_contentContainer.RegisterCallback<MouseEnterEvent, Visuals>(OnMouseEnter, this);
                m_contentContainer.RegisterCallback<MouseLeaveEvent, Visuals>(OnMouseLeave, this);
            }

            public void Show(VisualElement target, Tooltip tooltip)
            {
                // The tooltip records its host here, and ShowInternal and CanShowTooltip read it
                // back through ActiveTooltip.
                ActiveTooltip = tooltip;
                ActiveTooltip.Target = target;

                ShowInternal();
            }

            void ShowInternal()
            {
                Tooltip tooltip = ActiveTooltip;
                if(tooltip is null)
                    throw new InvalidOperationException($"{nameof(ActiveTooltip)} cannot be null");

                tooltip.pickingMode = PickingMode.Ignore;

                if (!tooltip.HasCondition())
                    tooltip.SetCondition(true);

                // A hide queued by an earlier pointer leave must not close the tooltip being shown
                // now.
                m_delayedHide?.Pause();

                // Filled once per visible period; Hide sets it to null, so the next Show after a
                // hide fetches a new container.
                if (m_contentContainer is null)
                    m_contentContainer = Pool.Rent(tooltip);

                // The anchor object is created once and only retargeted afterward.
                if (m_anchorTarget is null)
                    m_anchorTarget = new(tooltip.Target);
                else
                    m_anchorTarget.AnchorTarget = tooltip.Target;

                s_floatingElement.SetLifetime(new VisualElementBasedLifetime(m_anchorTarget));
                m_contentContainer.SetPreferredRelativeAnchor(tooltip.PreferredAnchor);
                
                tooltip.MarkDirtyRepaint();
                tooltip.SetCondition(true);
            
                s_floatingElement.ShowOrAttach(m_contentContainer);
            }


            /// <summary>
            /// Immediate hide: turns off the active tooltip's condition, removes the floating
            /// element and clears the container; does nothing if no tooltip was ever shown.
            /// </summary>
            public void Hide()
            {
                Tooltip tooltip = ActiveTooltip;
                if(tooltip is null)
                    return;

                tooltip.pickingMode = PickingMode.Ignore;

                if (tooltip.HasCondition())
                {
                    m_delayedHide?.Pause();
                    tooltip.SetCondition(false);
                }

                s_floatingElement.hideRequested = true;
                s_floatingElement.Remove();
                
                // Clearing the container makes IsVisible false and makes ShowInternal fetch a
                // container next time.
                m_contentContainer = null;
            }

            /// <summary>
            /// Example: the first pointer leave creates one item that runs Hide 500 ms later on the
            /// active tooltip's scheduler; later calls resume that same item instead of creating
            /// another, and Show pauses it again.
            /// </summary>
            public void DelayedHide()
            {
                if(m_delayedHide != null)
                    m_delayedHide.Resume();
                else if (ActiveTooltip is not null)
                    m_delayedHide = ActiveTooltip.schedule.Execute(Hide).StartingIn(500);
            }
            
            void DisconnectCurrentTooltip()
            {
                if(ActiveTooltip is null)
                    return;
                
                ActiveTooltip.SetCondition(false);
            }

            bool CanShowTooltip()
            {
                // True only when there is an active tooltip whose target is non-null and attached
                // to a panel.
                return ActiveTooltip?.Target?.panel is not null;
            }
        }

        /// <summary>
        /// Attached to a tooltip's host element; forwards that host's events to the shared Visuals
        /// together with this manipulator's tooltip.
        /// </summary>
        public sealed class TooltipManipulator : Manipulator
        {
            public static EventCallback<FocusInEvent, TooltipManipulator> s_onFocusIn;
            public static EventCallback<FocusOutEvent, TooltipManipulator> s_onFocusOut;
            public static EventCallback<MouseEnterEvent, TooltipManipulator> s_onMouseEnter;
            public static EventCallback<MouseLeaveEvent, TooltipManipulator> s_onMouseLeave;
            public static EventCallback<DetachFromPanelEvent, TooltipManipulator> s_onDetachFromPanelEvent;
            public static EventCallback<InputActionExecutedEvent, TooltipManipulator> s_onInputActionExecutedEvent;

            public Tooltip m_tooltip;
            public IVisualElementScheduledItem m_scheduledMouseOver;

            /// <summary>
            /// The callbacks are static delegates built on the first registration and shared by all
            /// manipulators; each registration passes its own manipulator as the event argument, so
            /// no per-instance delegate is allocated.
            /// </summary>
            public static bool s_hasAllocatedCallbacks;

            #region EventHandlers

            public TooltipManipulator(Tooltip tooltip)
            {
                m_tooltip = tooltip;
            }

            protected override void RegisterCallbacksOnTarget()
            {
                if (!s_hasAllocatedCallbacks)
                {
                    s_onFocusIn = OnFocusIn;
                    s_onFocusOut = OnFocusOut;
                    s_onMouseEnter = OnMouseEnter;
                    s_onMouseLeave = OnMouseLeave;
                    s_onInputActionExecutedEvent = OnInputActionExecuted;
                    s_onDetachFromPanelEvent = OnDetachFromPanelEvent;
                    s_hasAllocatedCallbacks = true;
                }

                target.RegisterCallback(s_onFocusIn, this);
                target.RegisterCallback(s_onFocusOut, this);
                
                target.RegisterCallback(s_onMouseEnter, this);
                target.RegisterCallback(s_onMouseLeave, this);

                target.RegisterCallback(s_onInputActionExecutedEvent, this);
                target.RegisterCallback(s_onDetachFromPanelEvent, this);
            }
            #endregion

            protected override void UnregisterCallbacksFromTarget()
            {
                // Removal matches because these are the same delegate instances that were
                // registered.
                target.UnregisterCallback(s_onFocusIn);
                target.UnregisterCallback(s_onFocusOut);
                
                target.UnregisterCallback(s_onMouseEnter);
                target.UnregisterCallback(s_onMouseLeave);
                
                target.UnregisterCallback(s_onDetachFromPanelEvent);
                target.UnregisterCallback(s_onInputActionExecutedEvent);
            }

            static void OnFocusIn(FocusInEvent evt, TooltipManipulator manipulator)
            {
                manipulator.Show();
            }

            static void OnFocusOut(FocusOutEvent evt, TooltipManipulator manipulator)
            {
                manipulator.Hide();
            }

            static void OnMouseEnter(MouseEnterEvent evt, TooltipManipulator manipulator)
            {
                // Hover shows the tooltip after 500 ms; each enter stores a new scheduled item,
                // and a leave before it fires pauses it.
                manipulator.m_scheduledMouseOver = manipulator.target.schedule.Execute(manipulator.Show).StartingIn(500);
            }

            static void OnMouseLeave(MouseLeaveEvent evt, TooltipManipulator manipulator)
            {
                // Stops a show that is still pending, then lets the shared visuals hide after
                // their delay.
                manipulator.m_scheduledMouseOver?.Pause();
                manipulator.DelayedHide();
            }

            static void OnInputActionExecuted(InputActionExecutedEvent evt, TooltipManipulator manipulator)
            {
                // Running an input action on the host hides the tooltip at once.
                manipulator.Hide();
            }

            static void OnDetachFromPanelEvent(DetachFromPanelEvent evt, TooltipManipulator manipulator)
            {
                // A host that has been removed must not show a tooltip once its pending delay runs
                // out.
                manipulator.m_scheduledMouseOver?.Pause();
            }

            void Show()
            {
                s_visuals.Show(target,m_tooltip);
            }

            void Hide()
            {
                s_visuals.Hide();
            }

            void DelayedHide()
            {
                s_visuals.DelayedHide();
            }
        }
    }
}
