/*
 * SIStyleSetter is a UXML element. Each time it attaches to a panel, it looks for a stylesheet
 * rule matching its name and then adds its name as classes. It can also bind two colour data
 * paths: primary values set the text colour and secondary values set the background colour. Bound
 * values arrive as JSON strings and are deserialized into Color. m_binder must be assigned before
 * BindToData, and BindToData must run before UnbindFromData, because the keys are created there.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.StyleSheets;
using Color = UnityEngine.Color;

namespace SolnoRo
{
    [UxmlElement]
    public sealed partial class SIStyleSetter : VisualElement
    {
        /// <summary>
        /// These fields hold the callback delegates that BindToData registers with the binding
        /// keys.
        /// </summary>
        public Bindings.ValueChangedCallback m_primaryColorBindingChanged;
        public Bindings.ValueChangedCallback m_secondaryColorBindingChanged; 
        public StyleSettings m_styleSettings;
        
        public Binder m_binder;
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIStyleSetter>, VisualArgs> m_bindFunction;

        public Bindings.Key m_primaryBindingKey;
        public Bindings.Key m_secondaryBindingKey;
        public IBindingHandler m_bindingHandler;
        /// <summary>
        /// SetClassStyle iterates this list on attach, so it must be assigned before the element
        /// joins a panel.
        /// </summary>
        public List<VisualElement> m_visualElementContent;
        public String m_addedClass;
        
        [UxmlAttribute]
        public BindingPath PrimaryColorDataLink { get; set; }
        [UxmlAttribute]
        public BindingPath SecondaryColorDataLink { get; set; }
        public bool m_primaryBindingReady = true, m_secondaryBindingReady = true;

        /// <summary>
        /// Write-only UXML attribute that just forwards the configured runner into m_bindFunction.
        /// </summary>
        [UxmlAttribute]
        private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIStyleSetter>, VisualArgs> BindFunction { set => m_bindFunction = value; }

        public SIStyleSetter()
        {
            // The stylesheet lookup runs before the element's own name is added as classes, on
            // every attach.
            RegisterCallback<AttachToPanelEvent>(evt =>
            {
                TrySetStyleForChildren();
                SetClassStyle(this.name, isRemoving: false, isSetter: true);
            });
        }
        
        public void BindToData()
        {
            // Keys 0 and 1 distinguish the two bindings. Each callback is stored in its field at
            // the same moment it is registered.
            m_primaryBindingKey = new Bindings.Key(key :      0, 
                                                          path :     PrimaryColorDataLink,
                                                          binder :   m_binder,
                                                          callback : DataCallback.Add(m_primaryColorBindingChanged = OnPrimaryColorBindingValueChanged,
                                                                                      attach: true));
            
            m_secondaryBindingKey = new Bindings.Key(key :      1, 
                                                            path :     SecondaryColorDataLink,
                                                            binder :   m_binder,
                                                            callback : DataCallback.Add(m_secondaryColorBindingChanged = OnSecondaryColorBindingValueChanged,
                                                                                        attach: true));
        }
        public void UnbindFromData()
        {
            // The keys are passed by readonly reference and must be the ones created in
            // BindToData.
            m_binder.Unregister(in m_primaryBindingKey);
            m_binder.Unregister(in m_secondaryBindingKey);
        }
        private void TrySetStyleForChildren()
        {
            StyleSettings? setting = null;
            // m_styleSettings is dereferenced below without a check, so it must be non-null here.
            Bindings.DataContextChanged(m_styleSettings);

            if (m_styleSettings.Style != null)
            {
                if (m_styleSettings.Style.name == "XML_UNNAMED")
                    m_styleSettings.Style.name = "SIStylesheet_" + new System.Random().Next(1, 999999);

                // Only the first selector of each rule is compared, against "." plus each word of
                // the name. For example, the name "card big" matches a rule ".big". On a match
                // with at least one property, the first property is set to "initial", the sheet is
                // added, and the settings are recorded. The inner break leaves only the property
                // loop, so the check at the end of each rule stops the scan.
                foreach (var s in m_styleSettings.Style.rules) {
                    foreach (string word in name.Split(' ')) {
                        if (s.selectors[0].value == ("." + word)) {
                            foreach (var p in s.properties) {
                                style.SetValue(p.name, StyleValueType.Keyword, "initial");
                                this.styleSheets.Add(m_styleSettings.Style);
                                setting = m_styleSettings;
                                break;
                            }
                        }
                    }
                    if (setting != null) break;
                }

                if (setting == null)
                {
                    // No rule matched, so "." plus the full name is registered as a selector on
                    // the project styling.
                    StyleSettings client = StyleSettingsProvider.TryGetProjectStyling(currentElement : this, setIfMissing : true);
                    client.SetSelectorHier(selector: "." + name);
                }
            }
            
            if (setting == null)
                m_styleSettings = StyleSettingsProvider.TryGetProjectStyling(currentElement : this, setIfMissing : true);
        }
        
        #region Colors
        private void OnPrimaryColorBindingValueChanged(Bindings.Key key, Bindings.TypedValue value)
        {
            // Null values are ignored. Anything else is parsed as JSON into a Color and applied as
            // the text colour.
            if (value.current != null)
            {
                Color temp = JsonConvert.DeserializeObject<Color>(value.current);
                BindColorToForeground(temp, false);
            }
        }
        
        private void OnSecondaryColorBindingValueChanged(Bindings.Key key, Bindings.TypedValue value)
        {
            // Same parsing as the primary callback, but the colour is applied as the background
            // through SetElementBackgroundColor.
            if (value.current != null)
            {
                Color temp2 = JsonConvert.DeserializeObject<Color>(value.current);
                SetElementBackgroundColor(temp2, false);
            }
        }
        #endregion
    }
}
