using FM.Graphics;
using FM.Graphics.Environment;
using FM.Graphics.Environment.BackgroundStadium;
using FM.Graphics.Environment.Stadium;
using FM.GUI;
using FM.Input;
using FM.UI.Portal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SolnoRo;
using SolnoRo.Bindings;
using SolnoRo.Extensions;
using SolnoRo.Keys;
using SolnoRo.UI;
using RenriNo;
using ObdaLio;
using BRARARIO.Services;
using BRIDEZA;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using static BRARARIO.Debug.Log;

namespace FM.UI
{
  /// <summary>
  /// Module to handle updates to the Game Background.
  /// Clears the current background when owning UI is closed
  /// Sets the background to the designated stadium background paths
  /// </summary>
  public sealed partial class GameBackgroundModule : MonoBehaviour
  {
    /// <summary>
    /// Stadium backgrounds to set when UI arrives
    /// </summary>
    public AssetReferenceT<GameBackgroundStadiumBindings> m_stadiumBindingPaths;

    /// <summary>
    /// Next opponent stadium backgrounds to set when UI arrives
    /// </summary>
    public AssetReferenceT<GameBackgroundStadiumBindings> m_nextOpponentStadiumBindingPaths;

    /// <summary>
    /// Previous opponent stadium backgrounds to set when UI arrives
    /// </summary>
    public AssetReferenceT<GameBackgroundStadiumBindings> m_previousOpponentStadiumBindingPaths;

    /// <summary>
    /// Should the background be cleared when the UI unloads
    /// </summary>
    public bool m_clearBackgroundOnUIClosing;

    /// <summary>
    /// List of panels (by their bindable Id) that should use the current background
    /// </summary>
    public Il2CppReferenceArray<AssetReferenceT<PanelID>> m_panelsToUseCurrentBackground;

    /// <summary>
    /// Class to apply to a UI if it needs the background pass through
    /// </summary>
    public string m_panelBackgroundImageClass;

    /// <summary>
    /// USS style class for tools without a custom background
    /// </summary>
    public static string m_noCustomBackgroundToolStyleClass;

    /// <summary>
    /// USS style class for reports without a background
    /// </summary>
    public static string m_noBackgroundReportStyleClass;

    /// <summary>
    /// USS style class for card styling on iOS
    /// </summary>
    public static string m_iosCardStyling;

    /// <summary>
    /// Handle to the resources collection to use for GUI backgrounds
    /// </summary>
    public ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>> m_resourcesHandle;

    /// <summary>
    /// Reference to the background scene currently being loaded
    /// </summary>
    public AssetReference m_sceneBeingLoaded;

    /// <summary>
    /// Resource handle to the current scene background resource
    /// </summary>
    public ResourceHandle<Texture2D> m_backgroundLoadingHandle;

    /// <summary>
    /// The currently active background
    /// </summary>
    public ValueWithChangeNotify<AssetReference> m_currentBackground;

    /// <summary>
    /// Whether to use a 3D background
    /// </summary>
    public ValueWithChangeNotify<bool> m_use3DBackground;

    /// <summary>
    /// Current PanelID
    /// </summary>
    public ValueWithChangeNotify<uint> m_currentPanel;

    /// <summary>
    /// Flag that's true when the background needs to be recoloured via code
    /// </summary>
    public ValueWithChangeNotify<bool> m_shouldRecolourBackground;

    /// <summary>
    /// Data handler for background bindings
    /// </summary>
    public GameBackgroundDataHandler m_handler;

    /// <summary>
    /// Scene renderer for the background currently on display
    /// </summary>
    public EnvironmentSceneRenderer m_sceneRenderer;

    /// <summary>
    /// Id of the currently licenced competition (if any)
    /// </summary>
    public int m_licencedCompetitionID;

    /// <summary>
    /// ID of the international finals match
    /// </summary>
    public int m_internationalFinalsId;

    /// <summary>
    /// Whether HC is knocked out or not
    /// </summary>
    public bool m_isKnockedOut;

    /// <summary>
    /// next match as an idenfitier with location information
    /// </summary>
    public int m_nextMatchLocation;

    /// <summary>
    /// previous match as an idenfitier with location information
    /// </summary>
    public int m_previousMatchLocation;

    /// <summary>
    /// ID of the environment used for the training ground
    /// </summary>
    public int m_trainingGroundEnvironment;

    /// <summary>
    /// Whether HC is competing in the International Finals on any competition
    /// </summary>
    public bool m_isInternationalFinalsLicensed;

    /// <summary>
    /// Binding callback containing the logic to modify the background when the licence changes
    /// </summary>
    public ValueChangedCallback m_licenceBindingCallback;

    /// <summary>
    /// Binding callback containing the logic to modify the background when the international finals match changes
    /// </summary>
    public ValueChangedCallback m_internationalFinalsIdBindingCallback;

    /// <summary>
    /// Binding callback containing the logic to modify the background when HC is knocked out
    /// </summary>
    public ValueChangedCallback m_knockedOutBindingCallback;
  }
}
