using System;
using SolnoRo.Reference.Core;
using RenriNo;
using BRIDEZA.Internal;
using BRIDEZA.Internal.Handlers;
using BRIDEZA.Internal.VisualScripting;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace SolnoRo;

/// <summary>
/// A trigger element that enables the element when the state is enabled, and shows the element when the state is disabled.
/// </summary>
public sealed partial class SIEnabled : VisualElement, IBindableElement
{
    private Binder? m_binder; // The Direct binding Binder handling the logic for the element

    /// <summary>
    /// 	Callback for when the element becomes enabled.
    /// </summary>
    /// <returns>The registered event list</returns> 
    public EventList? OnEnabledEvents { get; set; }
    private bool m_ignoreDisabledOpacity; // whether we are overriding enabled behaviours
    public BindingMethod<SIEnabled> m_binding = default;
    public IBindingHandler? m_bindingHandler = null;
    private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs>? m_migrateBindFunction = null;
    private bool m_eventsInvoked; // Whether either of the events have already been invoked.

    /// <summary>
    /// 	Callback for when the element becomes disabled. Note this differs from Visibility.
    /// </summary>
    /// <returns>The registered event list</returns> 
    public EventList? OnDisabledEvents { get; set; }
    /// <summary>
    /// 	Determines whether this element bind inverts the direct assignment to state. The direct assignment is shortened to an enable effect. Use this when you would like to invert the enabled property.
    /// </summary>
    public bool InvertDirectBinding { get; set; }
    /// <summary>
    /// 	Method defining how this element should bind the visibility to its assigned binding reference.
    /// </summary>
    public BindingMethod<SIEnabled> Binding
    {
        set
        {
            // Skips rebinding when both the old and new bindings have a value and share the same
            // Method. Without this, repeated assignment of an equal binding would tear down and
            // rebuild the binding.
            if (m_binding.HasValue() && value.HasValue() && m_binding.Method.Equals(value.Method))
                return;
            
            m_binding = value;
            // The old binding is removed before BindToData runs so that the binder never holds
            // both the old and the new binding.
            m_binder?.TryRemoveBinding();
            BindToData();
        }
    }

    /// <summary>
    /// This action lets you configure the BindFunction that binds incoming data to this element.
    /// </summary>
    public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs> BindFunction
    {
        set
        {
            m_migrateBindFunction = value;

            // Migration only applies while the current binding has no callback, so an explicitly
            // set Binding is not overridden.
            if (m_binding.isCallbackNull && m_migrateBindFunction != null)
            {
                // Assigning through the Binding setter reuses its skip-or-rebind logic.
                Action<SIEnabled, DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs>> callback = (element, config) => element.Binding = config.VisualScriptingMethod.Create<SIEnabled>();
                m_migrateBindFunction.WithMigratedVisual(callback);
            }
        }
    }

    /// <summary>
    /// Default basic constructor.
    /// </summary>
    public SIEnabled()
    {
        // The binder must exist before BindToData, because BindToData does nothing while it is
        // null.
        m_binder = new Binder(this);
        m_bindingHandler = BindingHandler.Instance;
        BindToData();
    }

    // Where the element's binder is bound to data.
    [RequiredByNativeCode]
    public void BindToData() => m_binder?.TryBindToData();
    [RequiredByNativeCode]
    public void UnbindFromData() => m_binder?.TryRemoveBinding();

    /// <summary> Update the display state of this widget. </summary>
    /// <param name="value"> Use True to disable this element, and False to enable it. </param>
    private void UpdateWidget(bool value = true)
    {
        if(value)
            pickingMode = PickingMode.Ignore;
        else
            pickingMode = PickingMode.Position;
        
        // The value is inverted: true disables the element and also stops it receiving pointer
        // picks.
        SetEnabled(value == false);
    }

    // Invokes the callbacks if it has not been invoked before.
    private void InvokeEvents()
    {
        // The events fire at most once per instance. After the first call, later state changes
        // fire neither list.
        if (m_eventsInvoked == true)
            return;

        // This uses enabledInHierarchy, so a disabled ancestor causes the disabled events to fire
        // even if this element itself is enabled.
        if (enabledInHierarchy)
            OnEnabledEvents?.EmmitEvents();
        else
            OnDisabledEvents?.EmmitEvents();

        m_eventsInvoked = true;
    }

    public void Show(bool value)
    {
        if (m_ignoreDisabledOpacity == value)
            return;
        
        m_ignoreDisabledOpacity = value;
        // The class is present only while the stored flag is false.
        EnableInClassList("si-enabled--show", m_ignoreDisabledOpacity == false);
    }

    /// <summary>
    /// An XML serializer that handles exposing this element to UNITY's Uxml class libraries.
    /// </summary>
    [Serializable]
    public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        [SerializeField] EventList? OnEnabledEvents;
        [SerializeField] EventList? OnDisabledEvents;
        [SerializeField] bool InvertDirectBinding;
        [SerializeField] BindingMethod<SIEnabled> Binding;
        [SerializeField] bool IgnoreDisabledOpacity;

        /// <summary>
        /// Method that returns an instance of this element.
        /// </summary>
        /// <returns>A new serialized instance</returns> 
        public override Object CreateInstance() => new SIEnabled();
        /// <summary>
        /// This method is called to configure the instance with the serialized data 
        /// </summary>
        /// <param name="obj">The serialized data representation of this element.</param> 
        public override void Deserialize(Object obj)
        {
            base.Deserialize(obj);
            var enabled = (SIEnabled)obj;
            enabled.OnEnabledEvents = OnEnabledEvents;
            enabled.OnDisabledEvents = OnDisabledEvents;
            enabled.InvertDirectBinding = InvertDirectBinding;
            // Setting Binding here triggers an immediate rebind unless the method is unchanged.
            enabled.Binding = Binding;
            enabled.IgnoreDisabledOpacity = IgnoreDisabledOpacity;
        }
    }
}
