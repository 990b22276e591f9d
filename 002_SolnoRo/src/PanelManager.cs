using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class PanelManager : ManualSingleton<PanelManager>
    {
        public PanelSettings BaseSettings
        {
            get
            {
                return DefaultPanelSettings;
            }
        }

        public List<PanelID> Panels
        {
            get
            {
                return _panels;
            }
        }
        public int SectionCount
        {
            get
            {
                return _sectionCount;
            }
        }
        public List<GridBreakpoint> GridBreakpointWidthMatchingExclusions
        {
            get { return _gridBreakpointWidthMatchingExclusions; }
            set { _gridBreakpointWidthMatchingExclusions = value; }
        }

        public event PanelOpeningDelegate OnPanelOpening;
        public event PanelOpenedDelegate OnPanelOpened;
        public event PanelReadyDelegate OnPanelReady;
        public event NewHighestPanelAfterClosingDelegate OnNewHighestPanelAfterClosing;
        public event PanelClosingDelegate OnPanelClosing;
        public event PanelClosedDelegate OnPanelClosed;

        public bool ClearPersistenceOnPanelClose
        {
            get
            {
                bool value = true;
                try
                {
#if UNITY_EDITOR
                    value = UnityEditor.EditorPrefs.GetBool(BindableEditor.ClearPersistenceOnPanelCloseKey, value);
#endif
                }
                catch { }

                return value;
            }
        }

        public int NumLayers
        {
            get
            {
                return _layers.Length;
            }
        }
        public LayerInfo[] Layers
        {
            get
            {
                return _layers;
            }
        }

        public VisualElement RootVisualElement
        {
            get
            {
                return _root;
            }
        }

        public virtual InitialisationStepState State
        {
            get
            {
                return _initialisationState;
            }
        }

    }
}
