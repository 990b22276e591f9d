/*
 * Builds a UI Toolkit element that fills itself with buttons driven by bound data. The nested
 * serialized-data class copies UXML attributes onto the element's properties. BindToData hides the
 * element until it is bound. A binding subsystem resolves RibbonDataPath against the element's
 * binding context and hands each async binding root to Bind, where the root's binding ID picks
 * which button template to instantiate. UnbindFromData disposes the subsystem, releases the binder
 * and nulls both fields, so BindToData can acquire fresh ones and the pair can repeat.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using RenriNo;
using BRIDEZA;

namespace SolnoRo
{
    public sealed partial class Ribbon : DiggableVisualElement
    {
        Bindings.Key m_ribbonDataKey;
        Bindings.Key m_selectionKey;
        Bindings.ValueChangedCallback m_ribbonDataBindingKeyValueChanged;
        public Bindings.Key Key { get; private set; }
        public string RowParamName { get; set; }
        public BindingPath RibbonDataPath { get; set; }
        public BindingPath SelectionBindingPath { get; set; }
        public bool SelectFirstItem { get; set; }
        public RibbonButtonsOverride ButtonOverrideData { get; set; }
        public AssetReferenceT<VisualTreeAsset> ButtonTemplate { set => m_buttonTemplate = value; }
        public RibbonTextStyle TextStyle { get; set; }

        Binder m_binder;
        /// <summary>
        /// Binding roots kept together so RemoveAllCreatedElements can detach every one of them and
        /// then empty the list.
        /// </summary>
        readonly Il2CppSystem.Collections.Generic.List<AsyncBindingRoot> m_createdElements;
        /// <summary>
        /// Binding IDs that use the shared m_buttonTemplate rather than a template from
        /// ButtonOverrideData.
        /// </summary>
        readonly Il2CppSystem.Collections.Generic.List<int> m_ribbonButtonIds;
        BindingSubsystem m_bindings;
        MultiTemplateResourceHandle m_templateResourceHandle;
        /// <summary>
        /// Shared button template; outside code can only set it, through the write-only
        /// ButtonTemplate property.
        /// </summary>
        AssetReferenceT<VisualTreeAsset> m_buttonTemplate;

        [Serializable]
        public new sealed class UxmlSerializedData : DiggableVisualElement.UxmlSerializedData
        {
            public RibbonButtonsOverride ButtonOverrideData;
            public AssetReferenceT<VisualTreeAsset> ButtonTemplate;

            public string RowParamName;

            public BindingPath RibbonDataPath;
            public BindingPath SelectionBindingPath;

            public bool SelectFirstItem;

            public RibbonTextStyle TextStyle;

            public UxmlAttributeFlags ButtonOverrideData_UxmlAttributeFlags;
            public UxmlAttributeFlags ButtonTemplate_UxmlAttributeFlags;
            public UxmlAttributeFlags RowParamName_UxmlAttributeFlags;
            public UxmlAttributeFlags RibbonDataPath_UxmlAttributeFlags;
            public UxmlAttributeFlags SelectionBindingPath_UxmlAttributeFlags;
            public UxmlAttributeFlags SelectFirstItem_UxmlAttributeFlags;
            public UxmlAttributeFlags TextStyle_UxmlAttributeFlags;

            public override Il2CppSystem.Object CreateInstance() => new Ribbon();

            public override void Deserialize(Il2CppSystem.Object obj)
            {
                base.Deserialize(obj);
                var e = (Ribbon)obj;
                // Each property is written only when ShouldWriteAttributeValue accepts its flag,
                // so a property whose attribute is not written keeps its current value on the
                // element.
                if (ShouldWriteAttributeValue(ButtonOverrideData_UxmlAttributeFlags)) e.ButtonOverrideData = ButtonOverrideData;
                if (ShouldWriteAttributeValue(ButtonTemplate_UxmlAttributeFlags)) e.ButtonTemplate = ButtonTemplate;
                if (ShouldWriteAttributeValue(RowParamName_UxmlAttributeFlags)) e.RowParamName = RowParamName;
                if (ShouldWriteAttributeValue(RibbonDataPath_UxmlAttributeFlags)) e.RibbonDataPath = RibbonDataPath;
                if (ShouldWriteAttributeValue(SelectionBindingPath_UxmlAttributeFlags)) e.SelectionBindingPath = SelectionBindingPath;
                if (ShouldWriteAttributeValue(SelectFirstItem_UxmlAttributeFlags)) e.SelectFirstItem = SelectFirstItem;
                if (ShouldWriteAttributeValue(TextStyle_UxmlAttributeFlags)) e.TextStyle = TextStyle;
            }

            public UxmlSerializedData() : base()
            {
            }
        }

        public Ribbon()
        {
            m_binder = Binder.Acquire();
            m_createdElements = new();
            m_ribbonButtonIds = new();
            m_bindings = new();
        }

        public override void BindToData()
        {
            // UnbindFromData sets both fields to null, so they are reacquired here; on a freshly
            // constructed element they are already set and nothing changes.
            m_binder ??= Binder.Acquire();
            m_bindings ??= new();
            StyleDisplay = DisplayStyle.None; //Don't display the container until widget is bound.
            TryCreateWidget();
        }

        public override void UnbindFromData()
        {
            m_bindings.Dispose();
            m_binder.Release();
            // Leaving the fields null is what lets the next BindToData create a new binder and
            // subsystem.
            m_bindings = null;
            m_binder = null;
        }

        void Bind(AsyncBindingRoot root)
        {
            // With no template resource handle, Bind instantiates no button for any ID.
            if (m_templateResourceHandle == null)
            {
                return;
            }

            int bindID = root.BindingID;

            // IDs in m_ribbonButtonIds use the shared button template; any other ID gets a button
            // only when the override definitions hold an entry under that ID, and gets none otherwise.
            if (m_ribbonButtonIds.Contains(bindID))
            {
                InstantiateButton(m_buttonTemplate, bindID, true);
            }
            else
            {
                if (ButtonOverrideData == null)
                {
                    return;
                }

                var buttons = ButtonOverrideData.RibbonButtonOverrideDataDefinitions;

                if (buttons == null)
                {
                    return;
                }

                // An ID with no entry in the dictionary gets no button; a matching entry supplies
                // its own UXML template instead of the shared one.
                if (buttons.TryGetValue(bindID, out var button))
                {
                    InstantiateButton(button.UXMLToUse, bindID);
                }
            }
        }

        void CreateWidget()
        {
            // When no binding context of type object is found, nothing is bound and no button is
            // ever created.
            if (this.TryGetBindingContext<Il2CppSystem.Object>(out var dataSource))
            {
                // Bind is passed as the callback that receives the binding roots produced for
                // RibbonDataPath.
                m_bindings.Bind(dataSource, m_binder, RibbonDataPath, Bind, out var devices);
            }
        }

        void RemoveAllCreatedElements()
        {
            foreach (var createdElement in m_createdElements)
            {
                // Each root is detached before the list is cleared, so no root stays attached once
                // the list no longer tracks it.
                createdElement.DetachBindingRoot();
            }

            m_createdElements.Clear();
        }

        public override VisualElement GetDigInTarget()
        {
            // Binding-root children are skipped, so dig-in goes to the first other child, or null
            // when there is none.
            return this.Children().Where(el => el is not AsyncBindingRoot).FirstOrDefault();
        }
    }
}
