/*
 * Holds the authored settings of a custom UI Toolkit slider as serialized UXML data, extending the
 * base slider's serialized data with extra value fields. Each value field has a companion
 * UxmlAttributeFlags field, named after it with a suffix. Further companion flags fields cover
 * additional attributes of the slider.
 */
namespace SolnoRo;

using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;


[Serializable]
public sealed partial class SISlider : Slider
{
    #region Serialized data

    public new sealed partial class UxmlSerializedData : Slider.UxmlSerializedData
    {
        /// <summary>
        /// Value fields carry the slider's settings as authored in UXML, such as the navigation
        /// increment, inversion mode and integer or gamepad behaviour.
        /// </summary>
        public float           IncrementOnNavigationInteraction;
        public RTLUtils.ElementInversionOptions InversionMode;
        public bool            InvertGamepadInput;
        public bool            HideFirstAndLastStep;
        public bool            UseIntegerValues;
        public bool            HasInitialFocus;

        /// <summary>
        /// Each flags field is paired by name with one attribute and records how that attribute was
        /// serialized, for example whether it was overridden in UXML.
        /// </summary>
        public UxmlAttributeFlags InputActionRef_UxmlAttributeFlags;
        public UxmlAttributeFlags Events_UxmlAttributeFlags;
        public UxmlAttributeFlags InitialiseBindingFunc_UxmlAttributeFlags;
        public UxmlAttributeFlags ShortcutIconPlacement_UxmlAttributeFlags;
        public UxmlAttributeFlags DataLink_UxmlAttributeFlags;
        public UxmlAttributeFlags SliderSteps_UxmlAttributeFlags;
        public UxmlAttributeFlags StepSize_UxmlAttributeFlags;
        public UxmlAttributeFlags IncrementOnNavigationInteraction_UxmlAttributeFlags;
        public UxmlAttributeFlags InversionMode_UxmlAttributeFlags;
        public UxmlAttributeFlags InvertGamepadInput_UxmlAttributeFlags;
        public UxmlAttributeFlags HideFirstAndLastStep_UxmlAttributeFlags;
        public UxmlAttributeFlags UseIntegerValues_UxmlAttributeFlags;
        public UxmlAttributeFlags HasInitialFocus_UxmlAttributeFlags;
    }

    #endregion
}
