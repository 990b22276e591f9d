using System;
using System.ComponentModel;
using System.Linq;
using ObdaLio;
using Unity.Properties;
using UnityEngine;
using BRARARIO.VisualScripting;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Pool;
using UnityEngine.UIElements;
using Core = BRIDEZA.Core;
using ListView = UnityEngine.UIElements.ListView;
using ScrollView = UnityEngine.UIElements.ScrollView;
using Slider = UnityEngine.UIElements.Slider;
using Logger = BRIDEZA.Logger;

namespace SolnoRo
{
    /// <summary>
    /// Slider supporting inversion, pips, data binding, and more.
    /// </summary>
    public sealed partial class SISlider : Slider
    {
        //Inverted sliders needed more customisation, and so we had to introduce our own dragger element:
        private VisualElement _draggerElement;
        private Label _minMaxFinishingLabel, _minMaxStartingLabel;

        /// <summary>
        /// The script associated with this component that calls SetIfIsProperty()
        /// to update local variables as a result of changes to UI Toolkit.
        /// </summary>
        [CreateProperty] public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SISlider>, VisualArgs> InitialiseBindingFunc { get; set; }
        
        /// <summary>
        /// The Input Action Reference associated with this component.
        /// </summary>
        public ObdaLioActionReference _InputActionRef { get; set; }

        /// <summary>
        /// The placement for where the shortcut icon will be displayed.
        /// </summary>
        public ShortcutIconPlacement _ShortcutIconPlacement { get; set; }
        
        /// <summary>
        /// Returns true if the conditions are in the appropriate scopes, false otherwise.
        /// </summary>
        public bool _IsScopeValid { get; set; }
        
        /// <summary>
        /// Whether or not to round <see cref="Slider.value"/> to the nearest integer.
        /// It makes the slider label display a value by itself.
        /// </summary>
        [CreateProperty] private bool UseIntegerValues => highValue - lowValue is not 1;

        /// <summary>
        /// Exposes the drag container visual element.
        /// </summary>
        private VisualElement DraggerElement
        {
            get => _draggerElement;
            set => _draggerElement = value;
        }

        /// <summary>
        /// Same as UIElements.Slider, just updated for inverted functionality.
        /// </summary>
        public new bool AllowsInsideElementsNavigation => pageSize > 0.0f;

        /// <summary>
        /// Same as UIElements.Slider, just updated for inverted functionality.
        /// </summary>
        public new bool HasInitialFocus => focusable && canGrabFocus;
        
        /// <summary>
        /// Registers the events, sets up the slider and applies its styling.
        /// </summary>
        public void BindToData()
        { 
            RegisterEvents();
            SetupSlider();
            ApplyStyling();
        }

        /// <summary>
        /// Applies the styling and unregisters the events.
        /// </summary>
        public void UnbindFromData()
        {
            // Styling is applied while the change callback is still registered, and the callback
            // is removed afterwards.
            ApplyStyling();
            UnregisterEvents();
        }

        /// <summary>
        /// Registers all the possibly events so the component can change its appearance
        /// based on the events.
        /// </summary>
        private void RegisterEvents()
        {
            RegisterCallback<ChangeEvent<float>>(SISlider_OnValueChanged);
        }
        
        /// <summary>
        /// Initializes the Slider, overriding pips and label styling for inverted support.
        /// </summary>
        private void SetupSlider()
        {
            ProcessInputActionReferences();
            // This must run before Refresh, because ApplyStyling needs the min/max labels it looks
            // up.
            ProcessInversionData();
            Refresh();
        }

        /// <summary>
        /// Sets up the slider's inversion data.
        /// <para>Create steps and add according styling.</para>
        /// </summary>
        private void ProcessInversionData()
        {
            CreateStep();
            ManageFirstAndLastStepVisibility();
            _minMaxFinishingLabel =
                SIElement.Find<Label>(this, "unity-min-max-container/unity-min-max-end");
            _minMaxStartingLabel =
                SIElement.Find<Label>(this, "unity-min-max-container/unity-min-max-start");
        }
        
        /// <summary>
        /// Refreshes visual changes in the slider.
        /// </summary>
        private void Refresh()
        {
            ApplyStyling();
        }
        
        /// <summary>
        /// Updates the label with the new value of the slider.
        /// </summary>
        private void SISlider_OnValueChanged(ChangeEvent<float> evt)
        { 
            // The (int) cast truncates, so 3.7 shows as "<b>3</b>". "F1" rounds to one decimal, so
            // 0.46 shows as "<b>0.5</b>".
            label = UseIntegerValues
                ? "<b>" + (int)evt.newValue + "</b>"
                : "<b>" + evt.newValue.ToString("F1") + "</b>";
            ApplyStyling();
        }
        
        /// <summary>
        /// Updates the appearance of the slider based on changes.
        /// </summary>
        private void ApplyStyling()
        {
            // The range labels are rewritten only when UseIntegerValues is false, and only after
            // ProcessInversionData has found both labels. Before that they are null and this is
            // skipped.
            if (!UseIntegerValues && _minMaxStartingLabel != null && _minMaxFinishingLabel != null)
            {
                //Refresh the slider labels.
                _minMaxStartingLabel.text = lowValue.ToString("F1");
                _minMaxFinishingLabel.text = highValue.ToString("F1");
            }
        }

        /// <summary>
        /// Deletes steps on the slider.
        /// </summary>
        private void DeleteStepsParent()
        {
            var pipsContainer = SIElement.Find(this, "unity-slider-pips");
            // With no pips container there is nothing to clear. CreateStepParent then also returns
            // null, and no steps are drawn.
            if (pipsContainer == null)
            {
                return;
            }

            pipsContainer.Clear();
        }

        /// <summary>
        /// Creates a parent element for the steps which act as the discrete default values a
        /// user can interact with on the slider.
        /// </summary>
        /// <returns>The parent VisualElement which acts as a container for the steps.</returns>
        private VisualElement CreateStepParent()
        {
            // The old steps are cleared first so that binding again does not stack a second set of
            // steps.
            DeleteStepsParent();
            var pipsContainer = SIElement.Find(this, "unity-slider-pips");
            if (pipsContainer == null)
            {
                return null;
            }

            var container = new VisualElement();
            container.name = "unity-slider-pips-parent";
            container.style.position = Position.Absolute;
            container.style.height = Length.Percent(100);
            container.style.width = Length.Percent(100);
            // Pointer events pass through the steps container to the slider beneath it.
            container.pickingMode = PickingMode.Ignore;
            container.usageHints = UsageHints.GroupTransform;
            pipsContainer.Add(container);
            return container;
        }


        /// <summary>
        /// Creates each step on the slider as the discrete default values a
        /// user can interact with on the slider.
        /// </summary>
        private void CreateStep()
        {
            var container = CreateStepParent();
            if (container == null)
            {
                return;
            }

            float startValue;
            float endValue;
            // When the slider is inverted, the loop still runs from the smaller bound to the
            // larger one. InverseLerp over lowValue and highValue mirrors the placement instead.
            if (highValue < lowValue)
            {
                startValue = highValue;
                endValue = lowValue;
            }
            else
            {
                startValue = lowValue;
                endValue = highValue;
            }

            int currentValue = 0;

            // Steps fall on whole units from startValue up to endValue inclusive. A range of 0 to
            // 4 gives five steps. A range of 0 to 2.5 gives steps at 0, 1 and 2 only.
            for (float i = startValue; i <= endValue; i += 1f)
            {
                // A step sits at i's share of the range from lowValue to highValue. With lowValue 0
                // and highValue 4, steps land at 0, 25, 50, 75 and 100 percent.
                float currentStepDistance = Mathf.InverseLerp(lowValue, highValue, i) * 100;
                var step = new VisualElement();
                step.name = "unity-slider-pips-step " + (i).ToString("0.#");
                step.AddToClassList("pips-step");
                step.AddToClassList("unity-slider-pips-steps");
                step.style.position = Position.Absolute;
                // The break comes before container.Add, so without a dragger element the container
                // stays empty. ManageFirstAndLastStepVisibility then returns early.
                if (_draggerElement == null)
                {
                    break;
                }
                // The offset grows with the step index as a share of endValue. With a dragger
                // width of 20, endValue 4 and the third step (currentValue 2), the offset is 20 *
                // 2 / 4 = 10.
                float offset = (direction == SliderDirection.Horizontal
                                   ? _draggerElement.style.width
                                   : _draggerElement.style.height)
                               .value.value * ((float)currentValue / endValue);
                if (direction == SliderDirection.Horizontal)
                {
                    step.style.left = Length.Percent(currentStepDistance);
                    step.style.translate = new Translate(offset, 2, 0);
                }
                else
                {
                    step.style.top = Length.Percent(currentStepDistance);
                    step.style.translate = new Translate(2, -offset, 0);
                }

                // Steps ignore picking so they never take clicks meant for the dragger.
                step.pickingMode = PickingMode.Ignore;
                container.Add(step);
                currentValue++;
            }

            ManageFirstAndLastStepVisibility();
        }

        /// <summary>
        /// Manages the visibility depending on the position of thumb.
        /// </summary>
        private void ManageFirstAndLastStepVisibility()
        {
            var container = SIElement.Find(this, "unity-slider-pips-parent");
            if (container == null || container.hierarchy.childCount == 0)
            {
                return;
            }

            var firstChild = container.hierarchy[0];
            var lastChild = container.hierarchy[container.hierarchy.childCount - 1];
            firstChild.usageHints = UsageHints.None;
            lastChild.usageHints = UsageHints.None;
            container.usageHints = UsageHints.DynamicTransform;
        }

        /// <summary>
        /// Sets the slider's value based off a change (if occured) from the input action which controlling it.
        /// <para> Ensures the slider value does not surpass its integer limits.</para>
        /// <para> Because the slider does not support inverted values, a trick has been taught to get around that limitation.
        /// For example, if a slider spans from 0 to 100, it can easily support inverted values - from 100 to 0. What is changed is the <see cref="highValue"/> and <see cref="lowValue"/> from 100 to 0 and 0 to 100 respectively).</para>
        /// </summary>
        /// <param name="context">Input Action Context</param>
        private void OnChangeSliderValue(InputAction.CallbackContext context)
        {
            // When nonInverted is false, the input's sign is flipped so the control moves in the
            // direction the user expects.
            float value = nonInverted ? context.ReadValue<float>() : -context.ReadValue<float>();
            var max = nonInverted ? highValue : lowValue;
            var min = nonInverted ? -highValue : -lowValue;
            // Clamping keeps the result between the min and max chosen above for the current
            // orientation.
            this.value = Mathf.Clamp(this.value + value, min, max);
        }
    }
}
