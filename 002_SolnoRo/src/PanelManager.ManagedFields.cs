/*
 * Declares the public state of the PanelManager singleton: layer inspector data, the main UI
 * document with Addressables references to its visual tree and panel settings, grid breakpoint
 * exclusions, identifier and count properties, and delegate fields typed for panel opening,
 * opened, ready, closing, closed and close-transition events.
 */
using System.Collections.Generic;
using Il2CppSystem.Linq;

using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2CppUI = UnityEngine.UIElements;
using Il2CppAddr = UnityEngine.AddressableAssets;
using Il2CppResource = UnityEngine.ResourceManagement;
using Il2CppTasks = System.Threading.Tasks;

using Il2CppMicrosoft.Extensions.Logging;

using RenriNo;
using BRIDEZA;
using SolnoRo.Events;

namespace SolnoRo
{
	public partial class PanelManager : ManualSingleton<PanelManager>
	{
		#region Fields & Properties/Public (non-data-binding)


		public Il2CppCollections.List<LayerInspectorData> m_inspectorLayerDescriptions;


		public Il2CppUI.UIDocument        m_mainUIDocument;
		/// <summary>
		/// A typed Addressables reference only names an asset, which must be loaded through
		/// Addressables before it can be used.
		/// </summary>
		public Il2CppAddr.AssetReferenceT<Il2CppUI.VisualTreeAsset>   m_mainUIDocumentAsset;
		public Il2CppAddr.AssetReferenceT<Il2CppUI.PanelSettings>  m_baseSettingsAssetReference;

		public Il2CppCollections.List<GridBreakpoint> m_gridBreakpointWidthMatchingExclusions;
		
		public static string FullScreenCardTitleParameterName;
		
		
		public uint m_radialMenuPanelID;
		/// <summary>
		/// Get-only static auto-properties like this one can only be assigned in a static
		/// initializer or the static constructor.
		/// </summary>
		public static uint UnassignedIdentifier { get; }


		public static string LayerTemplateRootElementName;
		

		public static uint s_nextIdentifier { get; }
		
		
		public static int s_layerCount { get; }
		public static int s_sectionCount { get; }


		public int m_numClosingPanels;
		
		#endregion
		#region Fields & Properties/Delegates (clean up)


		public PanelOpeningDelegate  m_onPanelOpening;
		public PanelOpenedDelegate   m_onPanelOpened;
		public PanelReadyDelegate    m_onPanelReady;
		
		
		public NewHighestPanelAfterClosingDelegate m_onNewHighestPanelAfterClosing;
		
		public PanelClosingDelegate m_onPanelClosing;
		public PanelClosedDelegate  m_onPanelClosed;
		
		public Panel.TransitionCompleteCallback m_closeTransitionComplete;
		
		
		#endregion
		#region Fields & Properties/Editor-exposed


		public bool m_useNativeScreenBoundsPhone;
		

		public PanelRegistry m_registry;

		/// <summary>
		/// This field is nullable and has no initializer, so it is null until assigned, and every
		/// use must handle null.
		/// </summary>
		public static ILogger? s_logger;
		
		
		#endregion
	}
}
