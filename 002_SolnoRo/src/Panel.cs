/*
 * A UI Toolkit visual element that moves through the State lifecycle and shows its visibility
 * through USS modifier classes on itself. IsVisible is read only from the class list: the open or
 * show class counts as visible, and so does the visible class unless the close or hide class is
 * also present. Loading the UXML adds the visible class, and TryActivate then moves the panel to
 * Active once it is visible and a resolved-dependencies handler has been set. Unbind does the
 * reverse. JumpTo scrolls only while the panel is active and keeps the anchor until it can.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using BRARARIO;
using SolnoRo.Reference.Components;
using RenriNo;
using RenriNo.Metrics;
using BRIDEZA;

namespace SolnoRo
{
    public sealed partial class Panel : VisualElement, IUxmlInstance
    {
        /// <summary>
        /// The order of these values matters. IsActive tests CurrentState &gt;= Active, and
        /// IsLoading matches only Initialising and Binding, so an Inactive panel is neither loading
        /// nor active.
        /// </summary>
        public enum State
        {
            Inactive = 0,
            Initialising,
            Binding,
            Active
        }

        public enum ShowTransition
        {
            None = 0,
            Open,
            Show,
            /// <summary>
            /// None starts at 0, so Count equals the number of members before it (3).
            /// </summary>
            Count
        }

        public enum HideTransition
        {
            None = 0,
            Close,
            Hide,
            Count
        }

        public Panel() { }
        public Panel(IntPtr pointer) : base(pointer) { }

        public delegate void OnLoadedCallback(Panel panel);
        public delegate void TransitionCompleteCallback(Panel panel);

        // ---------------------------------------------------------------

        public static string UssClassName = "panel";
        /// <summary>
        /// These are built once when the type is initialised, for example "panel" + "--open" gives
        /// "panel--open". Because UssClassName is a writable static, changing it later does not
        /// update these names.
        /// </summary>
        public static string OpenUssClassName = UssClassName + "--open";
        public static string ShowUssClassName = UssClassName + "--show";
        public static string CloseUssClassName = UssClassName + "--close";
        public static string HideUssClassName = UssClassName + "--hide";
        public static string VisibleUssClassName = UssClassName + "--visible";

        // ---------------------------------------------------------------

        /// <summary>
        /// Raised once the panel has finished loading.
        /// </summary>
        public event OnLoadedCallback OnPanelLoaded
        {
            // Handlers are combined into one multicast delegate. Unbind sets it to null, which
            // drops every subscriber at once.
            add => m_isLoadedCallback += value;
            remove => m_isLoadedCallback -= value;
        }

        /// <summary>
        /// The panel identifier (must be valid).
        /// </summary>
        public PanelID PanelID { get; }

        /// <summary>
        /// The artificial unique identifier of the panel.
        /// </summary>
        public uint Identifier { get; private set; }

        /// <summary>
        /// Name of the panel instance.
        /// </summary>
        public string InstanceName => m_instanceName;

        /// <summary>
        /// Description of the panel.
        /// </summary>
        public PanelID.PanelDescription Description => PanelID.Description;

        /// <summary>
        /// What state the panel is currently in.
        /// </summary>
        private State CurrentState { get; set; }

        /// <summary>
        /// Has initialisation been executed for the panel.
        /// </summary>
        private bool Initialised { get; set; }

        /// <summary>
        /// Is the panel in the process of data binding.
        /// </summary>
        public bool IsLoading => CurrentState == State.Initialising || CurrentState == State.Binding;

        /// <summary>
        /// Is the panel active.
        /// </summary>
        public bool IsActive => CurrentState >= State.Active;

        /// <summary>
        /// Does the panel have its dependencies resolved.
        /// </summary>
        public bool HasResolvedDependencies => OnResolvedDependencies != null;

        /// <summary>
        /// A shorthand representation of the object type.
        /// </summary>
        public Bindings.Key Key => Bindings.EntityKeyFactory.Create<Bindings.Key>();

        /// <summary>
        /// Is the panel transitioning between shown and hidden.
        /// </summary>
        public bool IsTransitioning => m_transition != null;

        /// <summary>
        /// Is the panel visible in whatever way.
        /// </summary>
        public bool IsVisible => ClassListContains(ShowUssClassName) ||
                                 ClassListContains(OpenUssClassName) ||
                                ( (ClassListContains(VisibleUssClassName) && (
                                    !(ClassListContains(CloseUssClassName) || ClassListContains(HideUssClassName))
                                  )));

        // ---------------------------------------------------------------
        // VisualTreeAsset Implementation

        /// <summary>
        /// Fetch the visual tree asset.
        /// </summary>
        AssetReferenceT<VisualTreeAsset> IUxmlInstance.UxmlSource { get; set; }

        private void OnUxmlLoaded()
        {
            // Adding the visible class makes IsVisible true unless the close or hide class is also
            // present. This meets one of the two conditions TryActivate checks.
            if (!ClassListContains(VisibleUssClassName))
            {
                AddToClassList(VisibleUssClassName);
            }
        }

        private void TryActivate()
        {
            // Both conditions must hold. If the panel is visible but OnResolvedDependencies is
            // still null, the state stays as it is and the stopwatch keeps running, so another
            // call is needed once dependencies are set.
            if (IsVisible && HasResolvedDependencies)
            {
                SetState(State.Active);

                m_activationTimer.Stop();
            }
        }

        // ---------------------------------------------------------------

        public void Unbind()
        {
            // Children are unbound before the root reference is dropped. Clearing the loaded
            // callbacks means subscribers from an earlier binding do not fire on a later load.
            m_bindingRoot?.UnbindChildren();
            m_bindingRoot = null;
            m_isLoadedCallback = null;

            SetState(State.Inactive);

            // Adding the hide class and removing the visible class makes IsVisible false, unless
            // the open or show class is still present.
            if (!ClassListContains(HideUssClassName))
                AddToClassList(HideUssClassName);

            RemoveFromClassList(VisibleUssClassName);
        }

        // ---------------------------------------------------------------

        public void ReleaseAssets()
        {
            // The handle is released and then set to null, so a second call does nothing.
            m_visualTreeAssetHandle?.SI_Core_IResourceHandle_Release();
            m_visualTreeAssetHandle = null;
        }

        // ---------------------------------------------------------------

        /// <summary>
        /// Scroll to the named element, or remember it until the panel is active.
        /// </summary>
        public void JumpTo(string anchor)
        {
            // The anchor is stored before any check, so it stays pending when the panel is
            // inactive or no element has that name. It is cleared only after a matching element is
            // found, even if that element has no ScrollView ancestor to scroll.
            m_pendingAnchor = anchor;

            if (!IsActive)
                return;

            // Q with a single string argument looks up a descendant by element name.
            var target = this.Q(anchor);
            if (target == null)
                return;

            var scrollView = target.GetFirstAncestorOfType<ScrollView>();
            scrollView?.ScrollTo(target);

            m_pendingAnchor = null;
        }

        // ---------------------------------------------------------------
        // IUISection
        // ---------------------------------------------------------------

        public void AddDependent(Il2CppSystem.Object dependent) => m_dependentTracking.AddDependent(dependent);

        /// <summary>
        /// Both calls go to m_dependentTracking, so it must be assigned before dependents are added
        /// or removed.
        /// </summary>
        public void RemoveDependent(Il2CppSystem.Object dependent) => m_dependentTracking.RemoveDependent(dependent);

        // ---------------------------------------------------------------
        // VisualElement Implementation

        public override string ToString()
        {
            // The text combines the instance name with the numeric Identifier, so two panels with
            // the same name still print differently.
            return CreateInstanceName(m_instanceName, Identifier);
        }

        // ---------------------------------------------------------------
        // Private Scope
        // ---------------------------------------------------------------

        public IUISection.ResolvedDependencies OnResolvedDependencies = null;

        private BindingRoot m_bindingRoot = null;
        private IVisualElementScheduledItem m_delayedActivationTask = null, m_forceActivationTask = null;
        private BRIDEZA.UISectionTracking m_dependentTracking = null;
        private int m_frameNumberOfLastDecrement = 0;
        private Stopwatch m_activationTimer = null;

        // ---------------------------------------------------------------

        private bool m_pendingShow = false;
        private ShowTransition m_pendingShowTransition = ShowTransition.None;
        private TransitionCompleteCallback m_pendingShowCallback = null;
        /// <summary>
        /// IsTransitioning is true exactly while this field is non-null.
        /// </summary>
        private StyleTransition m_transition = null;
        private TransitionCompleteCallback m_transitionCallback = null;

        // ---------------------------------------------------------------

        private TemplateResourceHandle m_visualTreeAssetHandle = null;
        private string m_pendingAnchor = null;
        /// <summary>
        /// Kept alongside m_pendingAnchor in the pending group, but this class does not read it.
        /// </summary>
        private Bindings.Key m_pendingKey;

        // ---------------------------------------------------------------

        private OnLoadedCallback m_isLoadedCallback = null;

        // ---------------------------------------------------------------

        private string m_instanceName = null;

        // ---------------------------------------------------------------

        private RenriNo.Metrics.Timer m_stateTimer = null;
        private long m_stateStartTimestamp = 0;
        private long m_stateStartFrame = 0;
    }
}
