/*
 * A float input field for UI Toolkit that also holds data-binding state (a binder, a bound-value
 * callback and key, a float range and a config for setting that range up) and four neighbour
 * elements for directional navigation. Its nested UxmlSerializedData carries the values UXML can
 * set, each with a matching flags field, and builds new fields through reflection.
 */
using System;
using UnityEngine.UIElements;
using RenriNo;
using BRARARIO.VisualScripting;
namespace SolnoRo
{
    public sealed class BindableFloatEditBox : UnityEngine.UIElements.FloatField
    {
        private readonly Binder m_binder;

        private Bindings.ValueChangedCallback m_boundValueChanged;

        private Bindings.Key m_bindingKey;

        private IBindingHandler m_initialiseRangeHandler;

        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableFloatEditBox>, VisualArgs> m_initialiseRangeFunc;

        private RangeFloat m_range;

        private string m_migrateInputChangedEvent;

        public BindableFloatEditBox() { }
        /// <summary>
        /// Passes the pointer straight to the base constructor and does nothing else.
        /// </summary>
        public BindableFloatEditBox(IntPtr pointer) : base(pointer) { }

        public EventList InputChangedEvent { get; set; }

        public BindingPath DataLink { get; set; }

        /// <summary>
        /// Each direction neighbour is held weakly, so the element it points to can still be
        /// collected; readers must use TryGetTarget and handle a missing target.
        /// </summary>
        public WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }

        public WeakReference<VisualElement> WeakUpDirectionElement { get; set; }

        public WeakReference<VisualElement> WeakRightDirectionElement { get; set; }

        public WeakReference<VisualElement> WeakDownDirectionElement { get; set; }

        /// <summary>
        /// This has no setter, and neither constructor assigns it, so it reads false.
        /// </summary>
        public bool AllowsInsideElementsNavigation { get; }

        public bool HasInitialFocus { get; set; }

        [Serializable]
        public new sealed class UxmlSerializedData : UnityEngine.UIElements.FloatField.UxmlSerializedData
        {
            public EventList InputChangedEvent;

            public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableFloatEditBox>, VisualArgs> InitialiseRangeFunc;

            public string MigrateInputChangedEvent;

            public BindingPath DataLink;

            public bool IsDelayed;

            public bool HasInitialFocus;

            /// <summary>
            /// Each flags field pairs with the value field of the same name prefix.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InputChangedEvent_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InitialiseRangeFunc_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateInputChangedEvent_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DataLink_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags IsDelayed_UxmlAttributeFlags;

            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags HasInitialFocus_UxmlAttributeFlags;

            public UxmlSerializedData()
            {
            }

            /// <summary>
            /// Activator uses the public parameterless constructor, so every instance made here
            /// starts with no pointer and default state.
            /// </summary>
            public override Il2CppSystem.Object CreateInstance()
            {
                return (Il2CppSystem.Object)Activator.CreateInstance(typeof(BindableFloatEditBox));
            }
        }
    }
}
