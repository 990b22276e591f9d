using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using BRARARIO.Units;
using BRARARIO.Translation;
using UnityEngine.AddressableAssets;
using BRARARIO.Library;
using Newtonsoft.Json;
using ZString = Cysharp.Text.ZString;

namespace SolnoRo
{
    [Serializable]
    public class PanelID : ScriptableObject
    {
        public PanelID() { }
        public PanelID(IntPtr pointer) : base(pointer) { }

        [SerializeField]
        public uint m_id;
        public uint ID { get { return m_id; } set { m_id = value; } }

        [SerializeField]
        public TranslationID m_title = new TranslationID();
        public TranslationID Title { get { return m_title; } set { m_title = value; } }

        [SerializeField]
        public PanelDescription m_panelDescription = new PanelDescription();
        public PanelDescription Description { get { return m_panelDescription; } }

        /// <summary>
        /// Snapshot names stay unique when added here. The list is public, though, so direct edits
        /// and serialized data can still hold duplicates.
        /// </summary>
        public void AddSnapshot(string value)
        {
            var snapshots = m_panelDescription.snapshots;
            if (snapshots.Contains(value) == false)
                snapshots.Add(value);
        }

        public void RemoveSnapshot(string value)
        {
            var snapshots = m_panelDescription.snapshots;
            // List.Remove drops only the first matching entry, compared by string value.
            if (snapshots.Contains(value))
                snapshots.Remove(value);
        }

        public override string ToString()
        {
            // ZString builds the text without intermediate string allocations. The layer prints by
            // its enum name.
            return ZString.Concat("[PanelID ", m_id, "] Layer ", m_panelDescription.layer, " : ", Title.ToString());
        }

        /// <summary>
        /// Two panels are equal only when their ids match, so a copy of the asset with the same id
        /// counts as the same panel. Title and description are not compared.
        /// </summary>
        public override bool Equals(object other)
        {
            bool bEquals;
            // A null argument equals a panel whose id is still 0, so an unassigned panel reports
            // Equals(null) as true. The == operator is not overloaded and still compares
            // references.
            if (other == null)
            {
                if (m_id == 0)
                    bEquals = true;
                else
                    bEquals = false;
            }
            else if (other is PanelID otherID)
            {
                if (otherID.m_id == m_id)
                    bEquals = true;
                else
                    bEquals = false;
            }
            else
            {
                bEquals = false;
            }

            return bEquals;
        }

        public override int GetHashCode()
        {
            // The hash is the id itself, which keeps it consistent with Equals. In an unchecked
            // context, ids above int.MaxValue wrap to negative hashes.
            return (int)m_id;
        }

        /// <summary>
        /// The values are set explicitly because Unity stores enums as their numbers. Changing a
        /// number changes the state that existing assets load with.
        /// </summary>
        public enum DevelopmentState
        {
            ReadyToTest = 10,
            NeedsSnapshot = 13,
            WorkInProgress = 20,
            Obsolete = 30,
        }

        /// <summary>
        /// This class contains the description of a panel used to 
        /// generate a panel, check layers etc.
        /// </summary>
        [Serializable]
        public class PanelDescription
        {
            /// <summary>
            /// This is a single value shared by all descriptions. Being static, it is never stored
            /// in the asset.
            /// </summary>
            [NonSerialized]
            public static int MaxTransitionDuration = 8000;

            /// <summary>
            /// Layer to show panel in, the absence of a layer can 
            /// imply no panel only background in which case the 
            /// background will be shown.
            /// </summary>
            public PanelManager.PanelLayer layer = PanelManager.PanelLayer.Menu;

            /// <summary>
            /// UXML asset in resources folder to use to dynamically build VisualTree content
            /// </summary>
            [System.Obsolete]
            public VisualTreeAsset visualTreeAsset;

            /// <summary>
            /// Addressable asset
            /// </summary>
            public AssetReferenceT<VisualTreeAsset> uxml;

            /// <summary>
            /// Optional parameters passed to the panel
            /// </summary>
            public string[] parameters;

            public PanelManager.LayerSection layerSection;
            public PanelID.DevelopmentState developmentState = PanelID.DevelopmentState.ReadyToTest;

            /// <summary>
            /// A description created by the constructor starts with an empty list rather than null,
            /// so AddSnapshot and RemoveSnapshot can index into it directly.
            /// </summary>
            public List<String> snapshots = new List<String>();


            [Obsolete]
            public bool m_disableOpenCloseTransitions = false;
            [Obsolete]
            public bool m_disableInLayerTransitions = false;

            public bool DisableOpenCloseTransitions { get { return m_disableOpenCloseTransitions; } }
            public bool DisableInLayerTransitions { get { return m_disableInLayerTransitions; } }

            [SerializeField]
            public int m_openTransitionDurationMs = 0;
            /// <summary>
            /// This returns the stored open duration in milliseconds. The default of 0 means no
            /// open transition time.
            /// </summary>
            public int OpenTransitionDurationMs { get { return m_openTransitionDurationMs; } }

            [SerializeField]
            public int m_closeTransitionDurationMs = 0;

            public int CloseTransitionDurationMs
            {
                get
                {
                    return 100;
                }
            }

            [SerializeField]
            public int m_showTransitionDurationMs = 0;

            public int ShowTransitionDurationMs
            {
                get { return 100; }
            }

            [SerializeField]
            public int m_hideTransitionDurationMs = 0;

            public int HideTransitionDurationMs
            {
                get { return 100;  }
            }

            /// <summary>
            /// If true the panel open/close will not be saved in the history list.
            /// </summary>
            [SerializeField]
            public bool m_ignoreForHistory = false;
            public bool IgnoreForHistory { get { return m_ignoreForHistory; } }

            /// <summary>
            /// Useful for key history panels such as "Main Menu" to flush the 
            /// contents of the history list. Generally used in conjuction with 
            /// IgnoreForHistory
            /// </summary>
            [SerializeField]
            public bool m_resetHistoryWhenOpened = false;
            public bool ResetHistoryWhenOpened { get { return m_resetHistoryWhenOpened; } }

            /// <summary>
            /// Some panels may repeatedly open a panel path, this stops that.
            /// </summary>
            [SerializeField]
            public bool m_ignoreDuplicatesInHistory = false;
            public bool IgnoreDuplicatesInHistory { get { return m_ignoreDuplicatesInHistory; } }

            /// <summary>
            /// Whether to take focus when opened, normally true but new panels 
            /// with eg. a list may want to disable this to prevent focus being taken.
            /// </summary>
            public bool TakesFocusOnOpen = false;

            /// <summary>
            /// Whether to show the phone navigation header bar on a phone device when panel open.
            /// Report Cards and Opening Scene panels do not show the phone header bar.
            /// </summary>
            public bool ShowPhoneNavHeaderOnReportOrCardOpen = false;

            /// <summary>
            /// Anchors.
            /// </summary>
            [SerializeField]
            public List<PanelAnchorInfo> m_anchors;

            /// <summary>
            /// This is the number of Update() calls that will take place 
            /// before this panel will call Activate and become activated. 
            /// Let's you stage initialization en'mass and within the 
            /// capacity of the performance of the device you're utilizing.
            /// </summary>
            public int ActivateOnFrameCount = 0;
        }
    }
}
