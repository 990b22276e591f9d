/*
 * Shows one toggle per enum flag and keeps their on/off states in a 64-bit mask, where bit i
 * belongs to toggle i, synchronised with a data source through binding keys. BindToData creates
 * the keys from the configured paths, runs the optional bind function and builds the items.
 * Afterwards, data changes arrive through OnSelectedItemsAsBitsetChanged or
 * OnInitialSelectedItemsChanged, which overwrite the mask and redraw the toggles. User clicks
 * arrive through OnToggleChanged, which flips one bit and writes the mask back. Toggle elements
 * come from the binder or from an object pool, and UnbindFromData returns them to the pool before
 * dropping the bindings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using SolnoRo.Experimental;
using BRIDEZA;
using RenriNo;
using BRARARIO.VisualScripting;
using UnityEngine.Pool;

namespace SolnoRo
{
    public sealed partial class EnumToggleGroup : VisualElement
    {
        [Serializable]
        public new sealed partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            [SerializeField] [UxmlAttribute(name = "item-template")]
            private AssetReferenceT<VisualTreeAsset> ItemTemplate;
            /// <summary>
            /// The obsolete name lets UXML that still uses OnBind fill this field.
            /// </summary>
            [SerializeField] [UxmlAttribute(name = "bind-function", obsoleteNames = new[] { "OnBind" })]
            private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, EnumToggleGroup>, VisualArgs> BindFunction;

            [SerializeField, UxmlAttribute(name = "selected-items-as-bitset-path")]
            private BindingPath SelectedItemsAsBitsetPath;
            [SerializeField, UxmlAttribute(name = "initial-selected-items-binding-path")]
            private BindingPath InitialSelectedItemsBindingPath;
            [SerializeField, UxmlAttribute(name = "total-toggles-selected-path")]
            private BindingPath TotalTogglesSelectedPath;
            [SerializeField, UxmlAttribute(name = "max-selectable")]
            private int MaxSelectable;

            [SerializeField, UxmlAttribute(name = "row-param-name")]
            private string RowParamName;

            [SerializeField, UxmlAttribute(name = "horizontal-scroll-bar-visibility")]
            private ScrollerVisibility HorizontalScrollBarVisibility;
            [SerializeField, UxmlAttribute(name = "vertical-scroll-bar-visibility")]
            private ScrollerVisibility VerticalScrollBarVisibility;

            /// <summary>
            /// Each hidden flags field pairs with the attribute of the same prefix, and Deserialize
            /// reads it to decide whether that attribute is written.
            /// </summary>
            [SerializeField, UxmlIgnore, HideInInspector]
            private UxmlAttributeFlags ItemTemplate_UxmlAttributeFlags;
            [SerializeField, UxmlIgnore, HideInInspector]
            private UxmlAttributeFlags BindFunction_UxmlAttributeFlags;
            [SerializeField, UxmlIgnore, HideInInspector]
            private UxmlAttributeFlags SelectedItemsAsBitsetPath_UxmlAttributeFlags;
            [SerializeField, UxmlIgnore, HideInInspector]
            private UxmlAttributeFlags InitialSelectedItemsBindingPath_UxmlAttributeFlags;
            [SerializeField, UxmlIgnore, HideInInspector]
            private UxmlAttributeFlags TotalTogglesSelectedPath_UxmlAttributeFlags;
            [SerializeField, UxmlIgnore, HideInInspector]
            private UxmlAttributeFlags MaxSelectable_UxmlAttributeFlags;
            [SerializeField, UxmlIgnore, HideInInspector]
            private UxmlAttributeFlags RowParamName_UxmlAttributeFlags;
            [SerializeField, UxmlIgnore, HideInInspector]
            private UxmlAttributeFlags HorizontalScrollBarVisibility_UxmlAttributeFlags;
            [SerializeField, UxmlIgnore, HideInInspector]
            private UxmlAttributeFlags VerticalScrollBarVisibility_UxmlAttributeFlags;
        }

        private Binder m_binder;
        /// <summary>
        /// Filled by SetList; holds null when SetList was given null.
        /// </summary>
        private  List<int> m_items;

        /// <summary>
        /// Index i in this list is bit i of the mask; m_elements is read with the same index, so
        /// both lists must stay the same length and order.
        /// </summary>
        private List<EnumToggleElement> m_toggleElements;
        private List<VisualElement> m_elements;
        private ulong m_selectedItemsBitset; //total of 64 bits, representing each toggle's on or off state.
        private SIScrollView m_scrollView;

        private ObjectPool<EnumToggleElement> m_togglePool;
        /// <summary>
        /// One stored delegate is used for every register and unregister call on the toggles.
        /// </summary>
        private EventCallback<ChangeEvent<bool>> toggleChangedCallback;

        private BindingSubsystem m_bindings;
        private Bindings.Key m_selectedItemsAsBitsetKey;
        private Bindings.Key m_initialSelectedItemsBindingKey;
        /// <summary>
        /// Only created when TotalTogglesSelectedPath is valid.
        /// </summary>
        private Bindings.Key m_totalTogglesSelectedKey;//Receives the position of the highest selected toggle.
        private IBindingHandler m_visualFunctionBindingHandler;
        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, EnumToggleGroup>, VisualArgs> m_bindFunction;

        public Bindings.Key Key { get; private set; }

        public BindingPath SelectedItemsAsBitsetPath { get; set; }
        
        /// <summary>
        /// This binding path is used when initially binding to data to set our selected items for the first time.
        /// It acts the same as the <see cref="SelectedItemsAsBitsetPath"/>.
        /// NOTE: You can set this has the SAME path as the <see cref="SelectedItemsAsBitsetPath"/> if you only want
        /// it to bind initially on entry.
        /// </summary>
        public BindingPath InitialSelectedItemsBindingPath { get; set; }

        /// <summary>
        /// Receives the index of the highest selected toggle plus one.
        /// </summary>
        public BindingPath TotalTogglesSelectedPath { get; set; }
        /// <summary>
        /// Toggles at an index of MaxSelectable or higher are disabled by
        /// SetInteractabilityOfToggles. When no toggle is on, MaxSelectable + 1 is reported as the
        /// total.
        /// </summary>
        public int MaxSelectable { get; set; }

        /// <summary>
        /// This is the filter name to pass to the row that is being toggle for a single item.
        /// </summary>
        public string RowParamName { get; set; }

        private MultiTemplateResourceHandle m_itemTemplateHandle;
        public AssetReferenceT<VisualTreeAsset> ItemTemplate { get; set; }

        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, EnumToggleGroup>, VisualArgs> BindFunction { set => m_bindFunction = value; }

        public ScrollView ScrollViewToScroll { get; set; }
        
        public EnumToggleGroup()
        {
            AddToClassList("enum-toggle-group");

            var classesName = "si-bindable si-bindable-enum-toggle-group";
            // The string is split on spaces, so it adds two classes: "si-bindable" and
            // "si-bindable-enum-toggle-group".
            var classesList = classesName.Trim().Split(' ');
            for (int i = 0; i < classesList.Length; i++)
                AddToClassList(classesList[i]);

            m_binder = new Binder(this, nameof(EnumToggleGroup));
            m_bindings = new BindingSubsystem(m_binder);

            m_toggleElements = new List<EnumToggleElement>();
            m_elements = new List<VisualElement>();
            toggleChangedCallback = OnToggleChanged;
            // The pool builds new toggles with CreateToggleElement and detaches a toggle's
            // callback and bindings when the pool destroys it.
            m_togglePool = new ObjectPool<EnumToggleElement>(CreateToggleElement,
                actionOnDestroy: toggleElement => ReleaseToggleElement(toggleElement, toggleChangedCallback));
        }

        public void BindToData()
        {
            BindSource dataSource = ResolveDataSource();

            // Without a data source nothing is bound and no items are built.
            if (dataSource == null)
                return;

            // The bitset key is always created. The initial and total keys are created only for
            // valid paths and are resolved a single time with BindingMode.Once.
            m_selectedItemsAsBitsetKey = m_bindings.CreateBindingKey(this, dataSource, SelectedItemsAsBitsetPath,
                    OnSelectedItemsAsBitsetChanged, SolnoRoUtility.DEFAULT_BIND_MODE);

            if (InitialSelectedItemsBindingPath.IsValid())
            {
                m_initialSelectedItemsBindingKey = m_bindings.CreateBindingKey(this, dataSource, InitialSelectedItemsBindingPath,
                    OnInitialSelectedItemsChanged, SolnoRoUtility.DEFAULT_BIND_MODE);
                m_bindings.ResolveBinding(Key, m_initialSelectedItemsBindingKey, BindingMethodType.CreateMethod, bindingMode: BindingMode.Once);
            }

            if (TotalTogglesSelectedPath.IsValid())
            {
                m_totalTogglesSelectedKey = m_bindings.CreateBindingKey(this, dataSource, TotalTogglesSelectedPath,
                    SetTotalItemsSelectedHandleValue, BindingMode.DataSourceToUI);
                m_bindings.ResolveBinding(Key, m_totalTogglesSelectedKey, BindingMethodType.CreateMethod, bindingMode: BindingMode.Once);
            }

            if (m_bindFunction.HasDelegate())
            {
                m_visualFunctionBindingHandler = ResolveDataSource();

                var avDataSource = new WeakObject<IBindingHandler>(m_visualFunctionBindingHandler);

                // The bind function receives the data source wrapped in a WeakObject.
                m_bindFunction.RunWeak(avDataSource);
            }

            // The item template is set up before the items are bound.
            SetItemTemplate();
            BindItems();
        }

        public void UnbindFromData()
        {
            // Calling this twice, or before a key exists, throws instead of releasing the toggles
            // again.
            if (!BindingSubsystem.IsKeyValid(Key))
                throw new ArgumentException($"{nameof(EnumToggleGroup)} is already unbound from data!");

            foreach (var item in m_toggleElements)
            {
                // Detaches the change callback and bindings before the toggle goes back to the
                // pool, so a reused toggle does not report into this group.
                ReleaseToggleElement(item, toggleChangedCallback);
                m_togglePool.Release(item);
            }

            m_elements.Clear();
            m_toggleElements.Clear();

            // The lists are cleared first, so no stale toggle is left indexed once the key is
            // unbound.
            m_bindings.UnbindKey(Key);
        }

        /// <summary>
        /// Reports the index of the highest set bit plus one, looking only at indices below
        /// allFlags.Length. Example: bitset 10 (binary 1010) gives Log2 of 3.32, so numItems is
        /// 4; bit 3 is set and the value sent is 4. If no bit in range is set, MaxSelectable + 1 is
        /// sent.
        /// </summary>
        public void SetTotalItemsSelectedHandleValue()
        {
            int indexOfHighestValue = MaxSelectable;

            var allFlags = EnumFlags;

            // The clamp keeps the scan within the enum flags. Example: with 3 flags, a mask of 16
            // gives 5, which is clamped to 3.
            int numItems = Mathf.Clamp((int)Math.Log(m_selectedItemsBitset, 2) + 1, 0, allFlags.Length);

            // Counts down so the first set bit found is the highest one.
            for (int i = numItems; --i >= 0;)
            {
                if (IsEnumSet(i, m_selectedItemsBitset))
                {
                    indexOfHighestValue = i;
                    break;
                }
            }

            indexOfHighestValue++;

            // Writes the total back to the data source through the total key.
            m_bindings.ResolveBinding(Key, m_totalTogglesSelectedKey, BindingMethodType.UpdateDataSource, true, indexOfHighestValue);
        }

        public void OnSelectedItemsAsBitsetChanged(Bindings.Key bindingKey, in TypedValue value)
        {
            // The incoming value is read as a ulong, so it carries at most 64 toggle states.
            var foundValue = value.Get<ulong>();
            m_selectedItemsBitset = foundValue;

            //Return the value given earlier, we may want to constrain it to our max.
            SetTotalItemsSelectedHandleValue();

            // The checkboxes are redrawn after the total is sent, and both use the new mask.
            SetValueOfCheckboxes();

            //Return it back to them.
            m_bindings.ResolveBinding(Key, m_selectedItemsAsBitsetKey, BindingMethodType.UpdateDataSource, true, foundValue);
        }

        public void OnInitialSelectedItemsChanged(Bindings.Key bindingKey, in TypedValue value)
        {
            // Unlike the main handler, this one updates the mask and checkboxes but sends nothing
            // back to the data source.
            m_selectedItemsBitset = value.Get<ulong>();

            SetValueOfCheckboxes();
        }

        public void SetBitsetHandleValue()
        {
            // Pushes the whole current mask to the data source through the bitset key.
            m_bindings.ResolveBinding(Key, m_selectedItemsAsBitsetKey, BindingMethodType.UpdateDataSource, true, m_selectedItemsBitset);
        }

        public void SetValueOfCheckboxes()
        {
            // With no enum flags nothing is redrawn, and the toggles keep their current state.
            if (EnumFlags == null || EnumFlags.Length <= 0)
                return;

            for (int i = m_toggleElements.Count; --i >= 0;)
            {
                var toggle = m_toggleElements[i].GetToggle();
                // Toggles beyond the flag count are always shown as off.
                bool isSet = i < EnumFlags.Length && IsEnumSet(i, m_selectedItemsBitset);

                // The callback is removed while the value is set, so this programmatic change does
                // not re-enter OnToggleChanged and rewrite the mask.
                toggle.UnregisterCallback(toggleChangedCallback);
                toggle.value = isSet;
                toggle.RegisterCallback(toggleChangedCallback);

                // Each toggle's matching element in m_elements is restyled to its new state.
                SetStyleOfToggleItem(m_elements[i], isSet);
            }
        }

        public static void ButtonClicked(EventBase evt)
        {
            var ve = evt.GetVisualElement();
            Debug.Log("CLICKED = " + ve.name);
        }

        public EnumToggleElement GetOrCreateToggleElement()
        {
            // A toggle already held by the binder under k_Name is reused; otherwise one is taken
            // from the pool, which calls CreateToggleElement when it is empty.
            if (!m_binder.GetBindableObject(EnumToggleElement.k_Name, out EnumToggleElement toggleElement))
            {
                toggleElement = m_togglePool.Get();
            }

            return toggleElement;
        }

        public void BuildElements()
        {
            // One entry is sized for each enum flag.
            Resize(EnumFlags.Length);
        }

        public EnumToggleElement CreateToggleElement()
        {
            // ItemTemplate should have already been loaded at this point.
            var element = (AsyncBindingRoot)((VisualTreeAsset)ItemTemplate.Asset).CloneTree();
            element.SetWeakBindingObject(this);
            var toggleElement = element.Q<EnumToggleElement>(EnumToggleElement.k_Name);

            // Register a callback to initialize the bind logic of row.
            element.TryBindAsynchronously(this, (root, toggleGroup) =>
            {
                // Helps when resolving the parent path, etc.
                root.SetWeakBindingObject(toggleGroup);
            });

            // New toggles report their changes to this group; ReleaseToggleElement removes this
            // callback again.
            toggleElement.GetToggle().RegisterCallback(toggleChangedCallback);

            toggleElement.AddManipulator(new DesktopClickManipulator(ButtonClicked));

            return toggleElement;
        }

        public void ResetToggleElement(EnumToggleElement toggleElement)
        {
            toggleElement.ResetBindingObject();
        }

        /// <summary>
        /// Static and given the callback, so the pool's destroy action can call it as well as
        /// UnbindFromData.
        /// </summary>
        public static void ReleaseToggleElement(EnumToggleElement toggleElement, EventCallback<ChangeEvent<bool>> callback)
        {
            toggleElement.GetToggle().UnregisterCallback(callback);
            toggleElement.ResetBindingObject();
            toggleElement.SetRowHookUp(null);
        }

        public void CalculateButtonNavigation(VisualElement element)
        {
            if (element.parent.TryCast<ScrollView>(out var scrollView))
            {
                // The cast gives null when the ScrollView is not an SIScrollView, and then no
                // geometry callback is registered.
                m_scrollView = scrollView as SIScrollView;
                m_scrollView?.contentContainer.RegisterCallback<GeometryChangedEvent>(SetButtonsNavigation);
            }
        }

        public void SetInteractabilityOfToggles()
        {
            // Example: with MaxSelectable 3, the toggles at indices 0, 1 and 2 stay enabled and
            // the rest are disabled.
            for(int i = 0; i < m_elements.Count; i++)
            {
                //Lock down ToggleElements.
                m_toggleElements[i].SetEnabled(i < MaxSelectable);
            }
        }

        public void OnToggleChanged(ChangeEvent<bool> evt) //This is called when a toggle is set to true or false (checked, unchecked)
        {
            var toggle = (Toggle)evt.target;

            // The toggle's parent is taken as its EnumToggleElement, and its position in
            // m_toggleElements gives the bit to change.
            int indexOf = m_toggleElements.IndexOf(toggle.parent.To<EnumToggleElement>());
            
            if (toggle.value)
            {
                // Example: index 2 gives mask 4, so a mask of 1 becomes 5 when checked, and
                // clearing the same bit turns 5 back into 1.
                m_selectedItemsBitset = ((ulong)1 << indexOf) | m_selectedItemsBitset;
            }
            else
            {
                m_selectedItemsBitset = ~((ulong)1 << indexOf) & m_selectedItemsBitset;
            }

            // All checkboxes are redrawn from the mask before it is sent to the data source.
            SetValueOfCheckboxes();

            SetBitsetHandleValue();
        }

        public void SetButtonsNavigation(GeometryChangedEvent evt)
        {
            if (m_scrollView == null)
                return;

            // The columns are the container width divided by the width of the first toggle's
            // parent, rounded down. Example: 400 / 120 gives 3. This needs at least one toggle in
            // the list.
            int columns = (int)Mathf.Floor(m_scrollView.contentContainer.resolvedStyle.width / ((VisualElement)m_toggleElements[0].parent).resolvedStyle.width);

            // While layout has not given a usable width, the callback stays registered and tries
            // again on the next geometry change.
            if (columns <= 0)
                return;

            // Once a positive column count is found, the handler unregisters itself and runs only
            // that once.
            m_scrollView.contentContainer.UnregisterCallback<GeometryChangedEvent>(SetButtonsNavigation);
        }

        public void SetList(IList items)
        {
            // Cast<int> is enumerated by ToList, so an element that is not a boxed int throws
            // here.
            m_items = items?.Cast<int>().ToList();
        }
    }
}
