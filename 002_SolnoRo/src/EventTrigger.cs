/*
 * Defines a UI Toolkit element holding an event list and a template string, plus the UXML data
 * class that builds it: CreateInstance makes a blank element, then Deserialize copies each value
 * onto it, each guarded by its own flags field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class EventTrigger : VisualElement
    {
        private bool m_pendingSend;
        private string m_migrateEventTemplate;

        public global::SolnoRo.EventList Events { get; set; }

        /// <summary>
        /// Set-only, so Deserialize can write the template string, but code cannot read it back
        /// through this property; the value is stored in m_migrateEventTemplate.
        /// </summary>
        private string MigrateEventTemplate
        {
            set => m_migrateEventTemplate = value;
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.Serializable]
        public new sealed class UxmlSerializedData : global::UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            #pragma warning disable 649
            public global::SolnoRo.EventList Events;
            #pragma warning restore 649
            #pragma warning disable 649
            public string MigrateEventTemplate;
            #pragma warning restore 649
            /// <summary>
            /// Each flags field pairs with the value field of the same name prefix and decides in
            /// Deserialize whether that value is written.
            /// </summary>
            public UxmlAttributeFlags Events_UxmlAttributeFlags;
            public UxmlAttributeFlags MigrateEventTemplate_UxmlAttributeFlags;

            public override Il2CppSystem.Object CreateInstance() => new global::SolnoRo.EventTrigger();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CS0219:Variable is assigned but its value is never used")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression")]
            public override void Deserialize(Il2CppSystem.Object obj)
            {
                // The base call runs first, so inherited VisualElement attributes are applied
                // before this element's own two.
                base.Deserialize(obj);
                var e = ((global::SolnoRo.EventTrigger)obj);
                if (ShouldWriteAttributeValue(Events_UxmlAttributeFlags))
                e.Events = Events;
                if (ShouldWriteAttributeValue(MigrateEventTemplate_UxmlAttributeFlags))
                e.MigrateEventTemplate = MigrateEventTemplate;
            }
        }
    }
}
