using UnityEngine.UIElements;

namespace SolnoRo
{
    // The members of SISlider that its managed slice (SISlider.Methods) calls and no slice holds, written
    // from those calls.
    public sealed partial class SISlider
    {
        /// <summary>Gamepad input moves the slider forwards unless the slider inverts it.</summary>
        private bool nonInverted => !InvertGamepadInput;

        /// <summary>The slider's input action, when it names one, changes the value as it is performed.</summary>
        private void ProcessInputActionReferences()
        {
            var action = InputActionRef?.Action;
            if (action != null)
                action.performed += OnChangeSliderValue;
        }

        /// <summary>Undoes RegisterEvents and ProcessInputActionReferences.</summary>
        private void UnregisterEvents()
        {
            UnregisterCallback<ChangeEvent<float>>(SISlider_OnValueChanged);
            var action = InputActionRef?.Action;
            if (action != null)
                action.performed -= OnChangeSliderValue;
        }
    }
}
