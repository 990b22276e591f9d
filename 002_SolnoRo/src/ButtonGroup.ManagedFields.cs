/*
 * Declares the state of the ButtonGroup visual element as public fields, grouped into regions:
 * keys and references that can be set as UXML attributes, runtime values for section activation
 * and dependency tracking, and the group's own selection state. Most fields carry an
 * IL2CPPUXMLAttribute description, and fields marked NonSerialized hold runtime-only state rather
 * than authored values. The only constructor takes a native pointer and hands it to the
 * VisualElement base.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using static SolnoRo.Bindings;
using ObdaLio;
using BRIDEZA;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.InputSystem.UI;
using UnityEngine.TextCore;
using UnityEngine.UIElements;
namespace SolnoRo {

    public partial class ButtonGroup : VisualElement {

    #region Inspector Values

        /// <summary>
        /// Each Key field is authored in UXML under the display name given by its UxmlAttribute,
        /// while the IL2CPPUXMLAttribute text describes its role.
        /// </summary>
        [IL2CPPUXMLAttribute("Button group key"), UxmlAttribute("Group Key"), Injected] public Key m_key;
        [IL2CPPUXMLAttribute("Button group selection key"), UxmlAttribute("On Selected"), Injected] public Key m_selectionKey;

        [IL2CPPUXMLAttribute("Current selected button's Id"), UxmlAttribute("Current Selected Button's Id"), Injected] public Key m_currentSelectedIdKey;
        [IL2CPPUXMLAttribute("Key for input priority on selection"), UxmlAttribute("Input Priority Key"), Injected] public Key m_inputPriorityKey;

        [IL2CPPUXMLAttribute("Button group left controller icon key"), UxmlAttribute("Left Controller Icon Key"), Injected] public Key m_leftControllerIconKey;
        [IL2CPPUXMLAttribute("Button group right controller icon key"), UxmlAttribute("Right Controller Icon Key"), Injected] public Key m_rightControllerIconKey;


        /// <summary>
        /// This field is Hidden and has no UxmlAttribute, so the option list is not exposed as a
        /// named UXML attribute the way the keys above are.
        /// </summary>
        [IL2CPPUXMLAttribute("List of button group options"), Hidden] public Il2CppSystem.Collections.Generic.List<IButtonGroupOption> m_slots;

        /// <summary>
        /// Going by its description, both int arguments are button ids. The delegate can be set
        /// from UXML as On Selection Changed Id.
        /// </summary>
        [IL2CPPUXMLAttribute("Event to subscribe to for when the selection changes, using buttons ids"), UxmlAttribute("On Selection Changed Id")] public Il2CppSystem.Action<int, int> m_selectionChanged;

        [IL2CPPUXMLAttribute("Left icon element"), NonSerialized, NotNull] public VisualElement m_leftIconElement;
        [IL2CPPUXMLAttribute("Right icon element"), NonSerialized, NotNull] public VisualElement m_rightIconElement;

        [IL2CPPUXMLAttribute("The current input action priority"), NonSerialized, Hidden] public InputPriorityLevel m_currentInputPriority;


        [IL2CPPUXMLAttribute("Binder"), NonSerialized, Hidden, ReadOnly, SerializeField] public Binder m_binder;
        /// <summary>
        /// Unlike its neighbours, this field carries no IL2CPPUXMLAttribute and is marked only
        /// NonSerialized.
        /// </summary>
        [NonSerialized] public Il2CppSystem.Collections.Generic.List<InputActionCallbackData> m_inputActionCallbackLookup;

        [IL2CPPUXMLAttribute("Input Action Trigger"), UxmlAttribute, Hidden] public ObdaLioActionReference m_inputActionRef;
    
    #endregion

    #region IUISection Runtime Values

        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public bool m_hasInitialisedScopeValidity = false;
        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public bool m_isScopeValid;

        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public int m_activeCount;

        // Dependency tracking.
        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public IUISection m_parentSection;
        /// <summary>
        /// This is the handle to a UI Toolkit scheduled item, through which the scheduled
        /// activation can later be paused, resumed or checked.
        /// </summary>
        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public IVisualElementScheduledItem m_forceActivationTask;
        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public UISectionTracking m_dependentTracking;
        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public bool m_waitingOnDependents = false;
        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public IUISection.ResolvedDependencies m_onResolvedDependencies;

    #endregion

    #region ButtonGroup Specific

        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public bool m_unbinding = false;

        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public int m_selected;
        /// <summary>
        /// The pending selection and its notify flag form a pair, stored apart from the applied
        /// value in m_selected.
        /// </summary>
        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public int m_pendingSelection;
        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public bool m_pendingShouldNotify;
        [IL2CPPUXMLAttribute, NonSerialized, Hidden, ReadOnly, SerializeField] public bool m_setForRtl;

    #endregion

    #region Constructor

        /// <summary>
        /// This is the Il2CppInterop-style pointer constructor: it wraps an existing native object
        /// instead of building a new one, and its empty body does no setup of its own.
        /// </summary>
        public ButtonGroup(IntPtr ptr) : base(ptr) { }

    #endregion
    }
}
