/*
 * Declares data holders nested in a ScriptableObject with no logic of their own. One handler
 * deriving from DataReferenceHandlerBase pairs three addressable panel references with string
 * parameter names and adds style data, a key, a report-type group, two context strings, a callback
 * and two resource handles. A serializable colour set and a second handler that holds it follow.
 */
using System;
using SolnoRo;
using static SolnoRo.Bindings;
using RenriNo;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    public sealed partial class EmbeddedDataHandler : ScriptableObject
    {
        public sealed partial class PersonReferenceClickedHandler : DataReferenceHandlerBase
        {
            /// <summary>
            /// Each of the three panel references is paired with the string property that follows
            /// it.
            /// </summary>
            public AssetReferenceT<PanelID> m_agentPanelRef { get; set; }
            public string m_agentParamName { get; set; }

            public AssetReferenceT<PanelID> m_retiredPanelRef { get; set; }
            public string m_retiredParamName { get; set; }

            public AssetReferenceT<PanelID> m_humanPanelRef { get; set; }
            public string m_humanParamName { get; set; }

            public PersonReferenceStyleData m_styleData { get; set; }

            public Key m_rootKey { get; set; }
            public PersonReportTypeGroup m_reportTypeGroup { get; set; }

            public string m_teamContextName { get; set; }
            public string m_internationalContext { get; set; }

            public ValueChangedCallback m_openPersonPanelCallback { get; set; }

            /// <summary>
            /// Both handles are get-only, so they can be assigned only inside the class itself.
            /// </summary>
            public ResourceHandle<PanelID> m_PlayerPanelHandle { get; }
            public ResourceHandle<PanelID> m_nonPlayerPanelHandle { get; }
        }

        [Serializable]
        public sealed class RemovedRecordReferenceStyleData
        {
            /// <summary>
            /// Each read-only colour property returns the settable property of matching name below,
            /// so writing m_removedRecordColour changes what RemovedRecordColour returns.
            /// </summary>
            public Color RemovedRecordColour => m_removedRecordColour;

            public Color RemovedRecordColourMaleFocus => m_removedRecordColourMaleFocus;

            public Color RemovedRecordColourFemaleFocus => m_removedRecordColourFemaleFocus;

            public Color m_removedRecordColour { get; set; }

            public Color m_removedRecordColourMaleFocus { get; set; }

            public Color m_removedRecordColourFemaleFocus { get; set; }
        }

        [Serializable]
        public sealed partial class RemovedRecordReferenceDataHandler : DataReferenceHandlerBase
        {
            /// <summary>
            /// Holds the colour set declared above.
            /// </summary>
            public RemovedRecordReferenceStyleData m_styleData { get; set; }
        }
    }
}
