/*
 * A Unity component that only declares state and does no work itself: a UI document, Addressables
 * references to a visual tree and panel settings, push and pop events, a resource handle, an
 * element list, a dimmed element and a shutdown flag.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public sealed class UIDimmingSubsystem : MonoBehaviour
    {
        public UIDocument m_uiDoc;
        public AssetReferenceT<VisualTreeAsset> m_uiDocAssetReference;
        public AssetReferenceT<PanelSettings> m_panelSettingsAssetReference;
        /// <summary>
        /// Starts false and, with a private setter, can only be changed by code inside this class.
        /// </summary>
        public bool AddressablesInitialised { get; private set; } = false;

        public delegate void DimStackPushedDelegate(VisualElement element);
        /// <summary>
        /// Handlers are stored in the public m_onDimStackPushed field, so other code can invoke or
        /// replace them directly without going through the event.
        /// </summary>
        public event DimStackPushedDelegate OnDimPushed
        {
            add { m_onDimStackPushed += value; }
            remove { m_onDimStackPushed -= value; }
        }

        public delegate void DimStackPoppedDelegate(VisualElement element);
        /// <summary>
        /// Backed by the public m_onDimStackPopped field in the same way.
        /// </summary>
        public event DimStackPoppedDelegate OnDimPopped
        {
            add { m_onDimStackPopped += value; }
            remove { m_onDimStackPopped -= value; }
        }

        public DimStackPushedDelegate m_onDimStackPushed;
        public DimStackPoppedDelegate m_onDimStackPopped;

        public RenriNo.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>> m_resourceHandle;

        private PanelSettings m_panelSettings;

        private List<VisualElement> m_elementToDimAroundList;
        private DimmedVisualElement m_dimmedVisualElement;

        private bool m_shuttingDown;
    }
}
