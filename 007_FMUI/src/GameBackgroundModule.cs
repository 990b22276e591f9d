/*
 * Declares the state of a Unity MonoBehaviour that is sealed and partial, so it cannot be
 * subclassed but can be split across several partial blocks. Most changeable values are held in
 * ValueWithChangeNotify wrappers, and four of them are exposed through get-only properties.
 * Resource handles, panel binding callbacks, keys and background arrays sit beside them as plain
 * private fields. Nothing here assigns or reads these fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    public sealed partial class GameBackgroundModule : MonoBehaviour
    {
        // Statics
        public static int InvalidCompetitionID;
        /// <summary>
        /// These statics are public and not readonly, so any code can change them and every
        /// instance sees the change. No initial values are given, so each starts at zero.
        /// </summary>
        public static UInt32 HomeLocation;
        public static UInt32 NeutralLocation;
        public static UInt32 WorldCupCompId;
        
        // Fields
        private GameBackgroundController m_gameBackgroundController;
        private GameBackgroundStadiumBindings m_stadiumBindingPaths;
        private GameBackgroundStadiumBindings m_nextOpponentStadiumBindingPaths;
        private GameBackgroundStadiumBindings m_previousOpponentStadiumBindingPaths;
        private Boolean m_clearBackgroundOnUIClosing;
        private UInt32[] m_panelsToUseCurrentBackground;
        private PanelBackgroundImageClass m_panelBackgroundImageClass;
        private NoCustomBackgroundToolStyleClass m_noCustomBackgroundToolStyleClass;
        private NoBackgroundReportStyleClass m_noBackgroundReportStyleClass;
        private IOSCardStyling m_iosCardStyling;
        /// <summary>
        /// The two handles differ by loaded type: one holds a list of Unity objects, the other a
        /// single Texture2D.
        /// </summary>
        private ResourceHandle<IList<UnityEngine.Object>> m_resourcesHandle;
        private ResourceHandle<Texture2D> m_backgroundLoadingHandle;
        private ValueWithChangeNotify<AssetReference> m_currentBackground;
        private AssetReference m_sceneBeingLoaded;
        private ValueWithChangeNotify<Boolean> m_use3DBackground;
        private UInt32 m_currentPanel;
        private ValueWithChangeNotify<Boolean> m_shouldRecolourBackground;
        private ValueWithChangeNotify<RenderTexture> m_sceneRenderer;
        private ValueWithChangeNotify<Int32> m_licencedCompetitionID;
        private ValueWithChangeNotify<Int32> m_internationalFinalsId;
        private ValueWithChangeNotify<Boolean> m_isKnockedOut;
        private ValueWithChangeNotify<Int32> m_nextMatchLocation;
        private ValueWithChangeNotify<Int32> m_previousMatchLocation;
        private ValueWithChangeNotify<Int32> m_trainingGroundEnvironment;
        private ValueWithChangeNotify<Boolean> m_isInternationalFinalsLicensed;
        /// <summary>
        /// Seven PanelBindingCallback fields and seven Key fields follow with matching name stems,
        /// such as next and previous match location.
        /// </summary>
        private Panel.PanelBindingCallback m_licenceBindingCallback;
        private Panel.PanelBindingCallback m_internationalFinalsIdBindingCallback;
        private Panel.PanelBindingCallback m_knockedOutBindingCallback;
        private Panel.PanelBindingCallback m_trainingGroundEnvironmentCallback;
        private Panel.PanelBindingCallback m_nextMatchLocationCallback;
        private Panel.PanelBindingCallback m_previousMatchLocationCallback;
        private Panel.PanelBindingCallback m_isInternationalFinalsLicensedCallback;
        private Key m_licencedBackgroundKey;
        private Key m_internationalFinalsIdKey;
        private Key m_knockedOutBackgroundKey;
        private Key m_nextMatchLocationKey;
        private Key m_previousMatchLocationKey;
        private Key m_trainingGroundEnvironmentKey;
        private Key m_isInternationalFinalsLicensedKey;
        /// <summary>
        /// m_use3D is a plain Boolean, separate from the change-notifying m_use3DBackground, so
        /// setting one does not update the other.
        /// </summary>
        private Boolean m_use3D;
        /// <summary>
        /// These arrays start as null until assigned, so code that reads them before assignment
        /// must allow for that.
        /// </summary>
        private FacilityQualityBackground[] m_competitionBackgrounds;
        private FacilityQualityBackground[] m_knockedOutBackgrounds;
        private FacilityQualityBackground[] m_facilityBackgrounds;
        private AssetReference m_defaultBackgroundAsset;
        private AssetReference m_defaultBackgroundInternationalTournament;
        private GameBackgroundStadiumBindings m_stadiumData;
        private GameBackgroundStadiumBindings m_opponentStadiumData;
        private GameBackgroundStadiumBindings m_previousOpponentStadiumData;
        private Boolean m_usePreviousOpponentBindings;
        /// <summary>
        /// These use Il2CppSystem collection types rather than System.Collections.Generic, so they
        /// cannot be passed where the standard List or IEnumerator is expected.
        /// </summary>
        private Il2CppSystem.Collections.Generic.List<DependencyNode> m_handler;
        private Il2CppSystem.Collections.IEnumerator m_sceneRenderCoroutine;
        private Il2CppSystem.Collections.Generic.List<UInt32> m_openedPanels;
        
        // Properties
        public ValueWithChangeNotify<Boolean> Use3DBackground { get => m_use3DBackground; }
        /// <summary>
        /// Each property returns the wrapper, not its current value. Callers can therefore read or
        /// observe it, but cannot replace the wrapper field itself.
        /// </summary>
        public ValueWithChangeNotify<AssetReference> CurrentBackground { get => m_currentBackground; }
        /// <summary>
        /// SceneBackground exposes m_sceneRenderer, so the property name and the field name differ.
        /// </summary>
        public ValueWithChangeNotify<RenderTexture> SceneBackground { get => m_sceneRenderer; }
        public ValueWithChangeNotify<Boolean> ShouldRecolourBackground { get => m_shouldRecolourBackground; }
    }
}
