using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using BRARARIO;
using RenriNo;
using ObdaLio;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class DebugBindingElement : VisualElement
    {
        /// <summary>
        /// The addressable key or label used to load the stylesheet from Addressable Assets.
        /// </summary>
        public static string StyleSheetAddressableKey;

        /// <summary>
        /// The path used to load the stylesheet.
        /// </summary>
        public static string StyleSheetPath;

        /// <summary>
        /// The stylesheet class that is applied to the DebugBindingElement.
        /// </summary>
        public static string UssClassName;

        /// <summary>
        /// A stylesheet class that is applied when a DebugBindingElement is bound to data.
        /// </summary>
        public static string BoundUssClassName;

        /// <summary>
        /// A stylesheet class that is applied to a DebugBindingElement where the data bound is of the wrong type.
        /// </summary>
        public static string InvalidBindingUssClassName;

        /// <summary>
        /// A stylesheet class that is applied to a DebugBindingElement while its binding is pending.
        /// </summary>
        public static string PendingUssClassName;

        /// <summary>
        /// A stylesheet class that is applied to a DebugBindingElement when it is displayed vertically.
        /// </summary>
        public static string VerticalUssClassName;

        /// <summary>
        /// A stylesheet class that is applied to the label used to display the display name for the bound data.
        /// </summary>
        public static string LabelUssClassName;

        /// <summary>
        /// A stylesheet class that is applied to the element that is used to modify the bound data.
        /// </summary>
        public static string ValueUssClassName;

        /// <summary>
        /// A stylesheet class that is applied to the toggle used to bind or unbind the data.
        /// </summary>
        public static string ToggleBindUssClassName;

        public partial struct Factory
        {
            public Func<VisualElement> create;
            public Action<VisualElement, TypedValue, Bindings.Key> bind;
            public Action<VisualElement> unbind;

            public Factory(Func<VisualElement> create, Action<VisualElement, TypedValue, Bindings.Key> bind, Action<VisualElement> unbind)
            {
                this.create = create;
                this.bind = bind;
                this.unbind = unbind;
            }
        }

        /// <summary>
        /// A lookup of the factories used to create the value element for each data type.
        /// </summary>
        public static Dictionary<Type, Factory> s_factoryLookup;

        private BindingType m_type;
        private BindingPath m_binding = "";
        private Bindings.Key m_targetKey;
        private Bindings.Key m_key;
        private Bindings.ValueChangedCallback m_bindingChanged;
        private Label m_label;
        private bool m_alwaysDisplayVertically;
        private Toggle m_bindingToggle;

        private TypedValue m_value;
        private Type m_fieldDataType;
        private VisualElement m_valueElement;
        private ResourceHandle<StyleSheet> m_styleSheethandle;
        /// <summary>
        /// Only an Event binding sets this to false, and nothing here sets it back to true.
        /// </summary>
        private bool m_isEditable = true;
        private bool m_autoBindPath = true;

        /// <summary>
        /// This clears the binding and value but does not refresh, so the style classes and value
        /// element stay until RefreshField runs again.
        /// </summary>
        public void UnbindFromData()
        {
            this.Unbind();
        }

        private void Bind()
        {
            // Unbind runs first so every rebind starts from a cleared key binding, a null value
            // and m_autoBindPath set back to true.
            this.Unbind();

            if (this.m_type == BindingType.Single)
            {
                // validate always receives true here, because the Unbind call above has just reset
                // m_autoBindPath.
                Bindings.GetValue(this.m_binding, this.m_targetKey, this.m_bindingChanged,
                             setProperty: true, validate: this.m_autoBindPath);
                this.m_fieldDataType = this.m_binding.resolvedType;
            }
            else if (this.m_type == BindingType.OneTime)
            {
                Bindings.GetValue(this.m_binding, this.m_targetKey);
            }
            else if (this.m_type == BindingType.Event)
            {
                this.m_isEditable = false;
                // The toggle drives binding state: checking it calls Bind again and unchecking it
                // calls Unbind.
                this.m_bindingToggle.UnregisterValueChangedCallback(this.OnBindingToggleChanged);
                this.m_bindingToggle.RegisterValueChangedCallback(this.OnBindingToggleChanged);
                this.m_fieldDataType = typeof(bool);
            }
            this.RefreshField();
        }

        private void OnBindingToggleChanged(ChangeEvent<bool> evt)
        {
            if (evt.newValue)
            {
                this.Bind();
            }
            else
            {
                this.Unbind();
            }
        }

        private void Unbind()
        {
            this.m_autoBindPath = true;
            Bindings.ClearBinding(this.m_key);
            this.m_value = null;
        }

        private void RefreshField()
        {
            // An empty path counts as pending, so a new element with the default "" path shows no
            // value element until a path is set.
            bool bindingPending = !this.m_autoBindPath || Bindings.IsResolvingBinding(this.m_binding) || this.m_binding.isEmpty;
            // The pending and bound classes are applied only while the element is editable, so an
            // Event binding carries neither class.
            this.EnableInClassList(DebugBindingElement.PendingUssClassName, this.m_isEditable && bindingPending);
            this.EnableInClassList(DebugBindingElement.BoundUssClassName, this.m_isEditable && !bindingPending);

            if (bindingPending)
            {
                this.ClearValueElement();
                return;
            }

            this.ClearValueElement();
            this.m_value = this.m_binding.Get();
            // A null read leaves no value element and clears the data type, so no editor is
            // chosen.
            if (this.m_value == null)
            {
                this.m_fieldDataType = null;
                return;
            }
            // The type of the read value replaces the type set in Bind, including the bool set for
            // Event bindings.
            this.m_fieldDataType = this.m_value.type;
            this.m_valueElement = this.CreateValueElement();
        }

        private static T CreateElement<T>() where T : VisualElement, new() => new T();

        private void ClearValueElement()
        {
            // Returning on null makes repeated calls harmless, as in the pending branch followed
            // by a later refresh.
            if (this.m_valueElement == null)
                return;

            this.m_valueElement.parent?.RemoveFromClassList(ValueUssClassName);
            this.m_valueElement.RemoveFromHierarchy();
            this.m_valueElement = null;
        }
    }
}
