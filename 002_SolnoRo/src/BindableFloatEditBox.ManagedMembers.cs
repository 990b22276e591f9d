using UnityEngine.UIElements;
using System;
using System.Reflection;
using RenriNo;
using BRARARIO.VisualScripting;
using ObdaLio;

namespace SolnoRo
{
    /// <summary>
    /// An <see cref="UnityEngine.UIElements.FloatField"/> that provides support for <see cref="Binding"/> of its value.
    /// </summary>
    [UxmlElement]
    public sealed partial class BindableFloatEditBox : FloatField
    {
        /// <summary>
        /// The <see cref="BindableFloatEditBox"/>'s owner <see cref="Binder"/>.
        /// </summary>
        private Binder m_binder;

        /// <summary>
        /// The <see cref="BindableFloatEditBox"/>'s <see cref="Bindings.ValueChangedCallback"/> set from its owner.
        /// </summary>
        private Bindings.ValueChangedCallback m_boundValueChanged;

        /// <summary>
        /// The <see cref="Bindings.Key"/> associated with the bound <see cref="BindingPath"/>.
        /// </summary>
        private Bindings.Key m_bindingKey;

        /// <summary>
        /// The <see cref="BindableFloatEditBox"/>'s <see cref="IBindingHandler"/> that initialises its range on bind.
        /// </summary>
        private IBindingHandler m_initialiseRangeHandler;

        /// <summary>
        /// The <see cref="BindableFloatEditBox"/>'s <see cref="DataDrivenVisualRunnerConfig{TArgs, TBaseArgs}"/> that
        /// initialises the range of the box on bind.
        /// </summary>
        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableFloatEditBox>, VisualArgs> m_initialiseRangeFunc;

        /// <summary>
        /// The configured range, from min to max.
        /// </summary>
        private RangeFloat m_range;

        /// <summary>
        /// The old input changed event value to migrate.
        /// </summary>
        private string m_migrateInputChangedEvent;

        /// <summary>
        /// Gets or sets the <see cref="EventList"/> used while listening to changed input events.
        /// </summary>
        [UxmlAttribute]
        public EventList InputChangedEvent { get; set; }

        /// <summary>
        /// Sets the old input changed event to migrate into the new event.
        /// </summary>
        [UxmlAttribute]
        private string MigrateInputChangedEvent
        {
            set => m_migrateInputChangedEvent = value;
        }

        /// <summary>
        /// Gets or sets the binding path to an arbitrary data field on the bound object. No binding behaviour if the
        /// value is default.
        /// </summary>
        [UxmlAttribute]
        public BindingPath DataLink { get; set; }

        /// <summary>
        /// Sets the configuration used to initialise the range on bind.
        /// </summary>
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableFloatEditBox>, VisualArgs> InitialiseRangeFunc
        {
            set => m_initialiseRangeFunc = value;
        }

        /// <summary>
        /// Sets whether the box only updates its value once editing is committed.
        /// </summary>
        [UxmlAttribute]
        private bool IsDelayed
        {
            // A delayed field takes its value only when the edit is committed, so ChangeEvents and
            // write-backs happen then rather than on each keystroke.
            set => isDelayed = value;
        }

        /// <summary>
        /// Gets or sets the element to navigate to on the left.
        /// </summary>
        public WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }

        /// <summary>
        /// Gets or sets the element to navigate to upwards.
        /// </summary>
        public WeakReference<VisualElement> WeakUpDirectionElement { get; set; }

        /// <summary>
        /// Gets or sets the element to navigate to on the right.
        /// </summary>
        public WeakReference<VisualElement> WeakRightDirectionElement { get; set; }

        /// <summary>
        /// Gets or sets the element to navigate to downwards.
        /// </summary>
        public WeakReference<VisualElement> WeakDownDirectionElement { get; set; }

        /// <summary>
        /// Gets whether navigation between the elements inside the box is allowed.
        /// </summary>
        public bool AllowsInsideElementsNavigation { get; }

        /// <summary>
        /// Gets or sets whether the box takes the focus initially.
        /// </summary>
        [UxmlAttribute]
        public bool HasInitialFocus { get; set; }

        /// <summary>
        /// Initialises a new instance of the <see cref="BindableFloatEditBox"/> class.
        /// </summary>
        public BindableFloatEditBox()
        {
            // Weak references let a navigation target be collected without this box keeping it
            // alive.
            WeakLeftDirectionElement = null;
            WeakUpDirectionElement = null;
            WeakRightDirectionElement = null;
            WeakDownDirectionElement = null;
            // This is a get-only property, so it is set only here.
            AllowsInsideElementsNavigation = true;
            HasInitialFocus = false;

            // Registering here gives every instance, including those created from layout files,
            // the same panel, value and focus handling.
            RegisterEvents();
        }

        /// <summary>
        /// Registers the panel, value and focus callbacks of the box.
        /// </summary>
        private void RegisterEvents()
        {
            // Binding lasts only while the box is attached to a panel. Detaching removes the
            // listener and the range handler, and attaching again binds anew.
            this.RegisterCallback((AttachToPanelEvent _) => BindToData());
            this.RegisterCallback((DetachFromPanelEvent _) => UnbindFromData());

            this.RegisterValueChangedCallback(BindableFloatEditBox_OnValueChanged);

            this.RegisterCallback<FocusInEvent>(OnFocusIn);
            this.RegisterCallback<FocusOutEvent>(OnFocusOut);
        }

        /// <summary>
        /// Handles the box gaining the focus.
        /// </summary>
        /// <param name="evt">The focus in event.</param>
        private void OnFocusIn(FocusInEvent evt)
        {
            this.OnFocusInNavigationTarget(evt);
        }

        /// <summary>
        /// Handles the box losing the focus.
        /// </summary>
        /// <param name="evt">The focus out event.</param>
        private void OnFocusOut(FocusOutEvent evt)
        {
            this.OnFocusOutNavigationTarget(evt);
        }

        /// <summary>
        /// Binds the <see cref="BindableFloatEditBox"/> to a bag at the appropriate <see cref="DataLink"/> if one
        /// exists for the data link.
        /// </summary>
        public void BindToData()
        {
            m_binder = IBinder.GetBinderFromInheritableKey(this, DataLink);

            // With no binder found, nothing is registered and m_binder stays null, so a later
            // UnbindFromData does nothing.
            if (m_binder != null)
            {
                m_boundValueChanged = (bagObj, value) =>
                                            OnBindingValueChanged(bagObj, value);

                // The returned key is kept because OnBindingValueChanged compares against it and
                // RemoveListener needs it to remove this listener.
                m_bindingKey = m_binder.AddValueChangedListener(m_boundValueChanged,
                                                                DataLink,
                                                                GetType());

                // The range handler is given this box and the configured range function.
                // InitialiseRangeFunc must therefore be set before the box is attached to take
                // effect.
                m_initialiseRangeHandler =
                    m_binder.AddInitialiseBagHandler(new InitialiseBindingBagHandler(this, m_initialiseRangeFunc));
            }
        }

        /// <summary>
        /// Unbinds the <see cref="BindableFloatEditBox"/> from a bag at the appropriate <see cref="DataLink"/> if one
        /// exists for the data link.
        /// </summary>
        public void UnbindFromData()
        {
            if (m_binder != null)
            {
                // Fields are cleared so a repeated unbind does nothing and a later bind starts
                // fresh. m_binder is cleared last because it is the guard for this block.
                m_binder.RemoveBagHandler(m_initialiseRangeHandler);
                m_initialiseRangeHandler = null;

                m_binder.RemoveListener(DataLink, m_bindingKey);
                m_bindingKey = default;
                m_boundValueChanged = null;

                m_binder = null;
            }
        }

        /// <summary>
        /// Initialises the <see cref="BindableFloatEditBox"/> with the given range.
        /// </summary>
        /// <param name="min">The range minimum value.</param>
        /// <param name="max">The range maximum value.</param>
        public void InitialiseBindableFloatEditBox(float min, float max)
        {
            // Only stores the range. The current value is left as it is.
            m_range = new RangeFloat(min, max);
        }

        /// <summary>
        /// Invoked whenever the value of the box changes.
        /// </summary>
        /// <param name="evt">The resulting <see cref="ChangeEvent{T}"/>.</param>
        private void BindableFloatEditBox_OnValueChanged(ChangeEvent<float> evt)
        {
            using (BindingChangeScope bindingChangeScope = new BindingChangeScope(m_binder, DataLink))
            {
                // The edited value is written to the bound data inside a scope tied to the binder
                // and DataLink, so the user's edit reaches the binding.
                Bindings.SetValue(m_binder, m_bindingKey, new TypedValue(evt.newValue));
            }
        }

        /// <summary>
        /// On <see cref="Binding"/> changed, update the object state using the newly given value.
        /// </summary>
        /// <param name="key">The <see cref="Bindings.Key"/> of the changed binding.</param>
        /// <param name="typedValue">The value of the main <see cref="BindingPath"/>.</param>
        private void OnBindingValueChanged(Bindings.Key key, TypedValue typedValue)
        {
            // Capture the change made by this.
            if (!IBinder.SkipVisibleIfNotContextual(m_binder.Bag, typedValue))
            {
                return;
            }

            // Only the key returned when this box registered counts. Changes reported under any
            // other key are ignored.
            if (m_bindingKey == key)
            {
                // A value of any other type, including null, leaves the box unchanged.
                if (typedValue.Value is float outFloat)
                {
                    // SetValueWithoutNotify raises no ChangeEvent, so a value arriving from the
                    // binder never reaches BindableFloatEditBox_OnValueChanged and is never
                    // written straight back to the binder.
                    this.SetValueWithoutNotify(outFloat);
                }
            }
        }
    }
}
