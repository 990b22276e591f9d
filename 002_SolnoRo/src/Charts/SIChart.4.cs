/*
 * A UI Toolkit chart element that gives subclasses empty virtual setup hooks, tracks whether its
 * axes, series, sections and animation are set up, and forwards panel, geometry and mouse events
 * to an inner cartesian chart. RegisterEvents and UnregisterEvents add and remove the same eight
 * callbacks. Pointer moves, presses and releases are turned into chart-local PointF values, passed
 * on, then followed by a CoreChart.Update. Size changes copy this element's content size onto the
 * inner chart.
 */
using LiveChartsCore;
using LiveChartsCore.Kernel;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.Drawing;
using SolnoRo.Charts;
using SolnoRo.Charts.Helpers;
using SolnoRo.Charts.Nodes;
using SolnoRo.Charts.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo.Charts
{
    public partial class SIChart : VisualElement
    {
        public virtual void PreInit()
        {
        }

        public virtual void PostInit()
        {
        }

        public virtual void InitAxes()
        {
        }

        public virtual void InitSeries()
        {
        }

        public virtual void InitMargins()
        {
        }

        public virtual void InitSections()
        {
        }

        public virtual void InitAnimation()
        {
        }

        /// <summary>
        /// Changes state only once IsSetup reports true. The first completed setup moves NotSetup
        /// to SetupDone and returns.
        /// </summary>
        public void UpdateSetupState()
        {
            bool isSetup = IsSetup();
            if (!isSetup) return;

            if (state is SIStateEnum.NotSetup && isSetup)
            {
                state = SIStateEnum.SetupDone;
                return;
            }
            // Reached when setup is complete and state was already past NotSetup, so a later call
            // outside a config application sets ApplyingConfigSetupNeeded.
            if (!applyingConfig && state != SIStateEnum.NotSetup)
            {
                state = SIStateEnum.ApplyingConfigSetupNeeded;
            }
        }

        public virtual bool IsSetup()
        {
            // True only when all four groups report setup; evaluation stops at the first group
            // that is not.
            return Axes.IsSetup() && Series.IsSetup() && Sections.IsSetup() && Animation.IsSetup();
        }

        public virtual void BindToDataInternal()
        {
            
        }

        public virtual void UnbindFromDataInternal()
        {
            
        }

        public virtual void RegisterEvents()
        {
            RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
            RegisterCallback<GeometryChangedEvent>(OnSizeChanged);
            RegisterCallback<MouseEnterEvent>(OnMouseEnter);
            RegisterCallback<MouseMoveEvent>(OnMouseMove);
            RegisterCallback<MouseUpEvent>(OnMouseUp);
            RegisterCallback<MouseDownEvent>(OnMouseDown);
            RegisterCallback<WheelEvent>(OnWheelEvent);
        }

        public virtual void UnregisterEvents()
        {
            UnregisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            UnregisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
            UnregisterCallback<GeometryChangedEvent>(OnSizeChanged);
            UnregisterCallback<MouseEnterEvent>(OnMouseEnter);
            UnregisterCallback<MouseMoveEvent>(OnMouseMove);
            UnregisterCallback<MouseUpEvent>(OnMouseUp);
            UnregisterCallback<MouseDownEvent>(OnMouseDown);
            UnregisterCallback<WheelEvent>(OnWheelEvent);
        }

        public virtual void OnAttachToPanel(AttachToPanelEvent e)
        {
            // Hands the new panel's settings to SetPanelSettingsSort, which OnDetachFromPanel
            // later clears with null.
            SetPanelSettingsSort(e.destinationPanel.settings);

            // Once attached, the attach handler removes itself so later attaches skip this step,
            // and the detach handler is registered again.
            if (IsAttached)
            {
                UnregisterCallback<AttachToPanelEvent>(OnAttachToPanel);
                RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
            }
        }

        public virtual void OnDetachFromPanel(DetachFromPanelEvent e)
        {
            SetPanelSettingsSort(null);
        }

        public virtual void OnSizeChanged(GeometryChangedEvent changeEvent)
        {
            // Nothing is resized or redrawn while the inner chart is inactive or disabled.
            if (_cartesianChart.isActiveAndEnabled)
            {
                Vector2 size = contentRect.size;
                // A NaN or infinite size becomes 0, so a content width of NaN gives a style width
                // of 0f rather than an invalid length.
                _cartesianChart.style.width = SIUtils.IsNaNOrInfinity(size.x) ? 0f : size.x;
                _cartesianChart.style.height = SIUtils.IsNaNOrInfinity(size.y) ? 0f : size.y;

                PointF controlSize = GetControlSize();
                // The chart is redrawn only when GetControlSize gives a size IsValidSize accepts,
                // so a zero-sized layout skips the update.
                if (IsValidSize(controlSize))
                {
                    _cartesianChart.CoreChart.Update();
                }
            }
        }

        public virtual void OnMouseEnter(MouseEnterEvent e)
        {
        }

        public virtual void OnMouseMove(MouseMoveEvent e)
        {
            // The element-local mouse position is converted to PointF before it reaches the chart.
            _cartesianChart.FullControlOnPointerMove(e.localMousePosition.ToVector2().ToPointF());

            _cartesianChart.CoreChart.Update();
            // Stops both later handlers on this element and propagation to parents, so the event
            // is consumed here.
            e.StopImmediatePropagation();
        }

        public virtual void OnMouseUp(MouseUpEvent e)
        {
            _cartesianChart.FullControlOnPointerUp(e.localMousePosition.ToVector2().ToPointF());
            
            _cartesianChart.CoreChart.Update();
            e.StopImmediatePropagation();
        }

        public virtual void OnMouseDown(MouseDownEvent e)
        {
            _cartesianChart.FullControlOnPointerDown(e.localMousePosition.ToVector2().ToPointF());

            _cartesianChart.CoreChart.Update();
            e.StopImmediatePropagation();
        }

        public virtual void OnWheelEvent(WheelEvent e)
        {
        }
    }
}
