/*
 * Holds the state of a singleton for UI colour conversion: addressable references to a material
 * and to normal and debug panel settings, the handles and loaded objects that come from them, an
 * output document with a render texture, and a nested immediate-mode element that carries a
 * material, a UI texture and a colorblind setting.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Text;
using FM.Graphics.Colorblind;
using Newtonsoft.Json;
using RenriNo;
using BRIDEZA;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed partial class ColourSpaceConverter : ManualSingleton<ColourSpaceConverter>
    {
        public sealed partial class Blitter : ImmediateModeElement
        {
            public static readonly int s_uiTex;
            public Material Material { get; set; }
            public RenderTexture UITexture { get; set; }
            public IColorblind Colorblind { get; set; }
        }

        public AssetReference m_materialAssetReference = null;

        public List<AssetReferenceT<PanelSettings>> m_panelAssetReferences = null;

        /// <summary>
        /// Debug panels are listed apart from the panels above.
        /// </summary>
        public List<AssetReferenceT<PanelSettings>> m_debugPanelAssetReferences = null;

        public UIDocument m_outputDocument = null;

        public RenderTexture m_texture = null;

        public Blitter m_targetElement = null;

        public List<PanelSettings> m_panels = null;

        /// <summary>
        /// The handle's result is an IList, while m_panels is a separate List field.
        /// </summary>
        public RenriNo.ResourceHandle<IList<PanelSettings>> m_panelSettingsHandle = default(RenriNo.ResourceHandle<IList<PanelSettings>>);

        public Material m_material = null;

        public ResourceHandle<Material> m_materialHandle = default(ResourceHandle<Material>);

        public bool m_isShutdown = false;

        public ConfigurationSubsystem m_configurationSubsystem = null;

        /// <summary>
        /// Its setter is private, so only this class can change it.
        /// </summary>
        public RenriNo.InitialisationStepState State { get; private set; }
    }
}
