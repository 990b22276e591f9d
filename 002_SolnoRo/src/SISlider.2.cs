/*
 * Declares the state of a UI Toolkit slider that carries input-action shortcut settings, four
 * directional navigation neighbours, optional step markers and data-binding configuration. The
 * properties here either wrap the private fields at the bottom or hold their own values. The two
 * systems it depends on are resolved from World while the slider is being constructed.
 */
using System;
using System.Collections.Generic;
using SolnoRo.Extensions;
using BRIDEZA.Extensions;
using SI.Extensions;
using BRARARIO.VisualScripting;
using ObdaLio;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.InputSystem;

namespace SolnoRo
{
    public sealed partial class SISlider : Slider
    {
        #region Public Properties

        public ObdaLioActionReference? InputActionRef { get; set; }

        public ShortcutIconPlacement ShortcutIconPlacement { get; private set; } = ShortcutIconPlacement.AfterText;

        public bool IsScopeValid { get; set; } = false;

        public List<InputActionCallbackData>? InputActionCallbacks => null;

        public bool HasInputActionCallbacks => false;

        public bool RegisteredAsShortcutElement { get; set; } = false;

        public bool AllowsInsideElementsNavigation { get; }

        public bool HasInitialFocus { get; set; }

        #endregion     


        #region Properties

        /// <summary>
        /// The setter also raises m_hasValue, so an assigned value can be told apart from the
        /// initial -1 even when -1 itself is assigned.
        /// </summary>
        private float SliderValue
        {
            get => m_sliderValue;
            set
            {
                m_sliderValue = value;
                m_hasValue = true;
            }
        }

        public BindingPath DataLink { get; set; }

        public int SliderSteps { get; set; }

        public float StepSize { get; set; }

        /// <summary>
        /// True once m_stepParent holds any element; ReferenceEquals makes this a plain reference
        /// check with no equality overloads involved.
        /// </summary>
        public bool HasSteps => !ReferenceEquals(m_stepParent, null);

        public float IncrementOnNavigationInteraction { get; set; }

        public EventList? Events { get; set; } = null;

        /// <summary>
        /// Each neighbour is held weakly, so it can be collected while this slider still names it;
        /// readers must use TryGetTarget and cope with a missing target.
        /// </summary>
        public WeakReference<VisualElement>? WeakLeftDirectionElement { get; set; }

        public WeakReference<VisualElement>? WeakUpDirectionElement { get; set; }

        public WeakReference<VisualElement>? WeakRightDirectionElement { get; set; }

        public WeakReference<VisualElement>? WeakDownDirectionElement { get; set; }

        public ElementInversionOptions InversionMode
        {
            set => m_inversionMode = value;
        }

        public bool InvertGamepadInput { get; set; } = false;

        public bool HideFirstAndLastStep
        {
            set => m_hideFirstAndLastStep = value;
        }

        public DataDrivenVisualRunnerConfig<VisualArgs, BindingBag<SISlider, VisualArgs>>? InitialiseBindingFunc
        {
            get => m_initialiseBindingFunc;
            set => m_initialiseBindingFunc = value;
        }

        private bool UseIntegerValues { get; set; } = false;

        private VisualElement DraggerElement { get; set; }

        #endregion


        #region Fields

        /// <summary>
        /// Field initializers run during construction, so both systems must be resolvable from
        /// World whenever a slider is created.
        /// </summary>
        private readonly UIEventQueueSystem m_uiEventQueueSystem = World.Resolve<UIEventQueueSystem>();
        private readonly BindingSystem m_bindingSystem = World.Resolve<BindingSystem>();

        private bool m_hideFirstAndLastStep = false;

        /// <summary>
        /// Readonly with no initializer, so only a constructor can give it a value.
        /// </summary>
        private readonly SIPageChangeScheduler m_pageChangeScheduler;

        private Binder m_binder = null;

        private IDisposable m_initialiseBindingHandler = null;

        /// <summary>
        /// Key.None means no key is bound yet.
        /// </summary>
        private Key m_bindingKey = Key.None;

        private bool m_bindValueChanged = false;

        private VisualElement m_stepParent = null;

        private List<VisualElement>? m_steps = null;

        private DataDrivenVisualRunnerConfig<VisualArgs, BindingBag<SISlider, VisualArgs>>? m_initialiseBindingFunc = null;

        private float m_sliderValue = -1;

        private bool m_hasValue = false;

        private ElementInversionOptions m_inversionMode;

        /// <summary>
        /// Keyed by a caller's delegate and giving back the input-action callback stored for it, so
        /// each delegate has at most one entry.
        /// </summary>
        private Dictionary<Delegate, Action<InputAction.CallbackContext>>? m_inputActionDelegateLookup;

        #endregion
    }
}
