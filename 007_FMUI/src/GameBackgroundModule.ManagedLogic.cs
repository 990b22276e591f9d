/*
 * Picks stadium data for the current match venue and drives a looping background video behind the
 * UI. The venue comes from the live match, else from simulated match info, else the neutral
 * location, and stadium lookups match on that location number. SetBackground loads a texture
 * reference. Its load callback replaces the previous video object with a new VideoPlayer whose URL
 * is built from the asset's name. A continuation then starts a coroutine that waits for the player
 * to prepare and plays it. The _backgroundInstance field is state shared by these steps:
 * StopRendering and RenderScene act on whichever instance the latest load callback created.
 */
using System.Collections;
using System.Linq;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using SolnoRo;
using SolnoRo.Reference.Core;
using RenriNo;
using BRARARIO.Debug;
using BRARARIO.Match;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using UnityEngine.SceneManagement;
using BRARARIO.Services;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using UnityEngine.Rendering;
using UnityEngine.Video;
using FM.Graphics;

namespace FM.UI
{
    public sealed partial class GameBackgroundModule : MonoBehaviour
    {
        public static int InvalidCompetitionID;
        public static int HomeLocation;
        public static int NeutralLocation;
        public static int WorldCupCompId;

        public bool IsBackgroundReady => m_gameBackgroundController.IsReady();

        public AssetReferenceT<GameBackgroundController> m_gameBackgroundController;
        /// <summary>
        /// Example: with no current timepoint and no simulated info, the venue is NeutralLocation.
        /// </summary>
        public int MatchLocationToUse => MatchManager.currentTimepoint != null ? Match.currentInfo.venue :
                                                  (MatchSimulatorInfo.HasSimulatedInfo ? MatchSimulatorInfo.CurrentInfo.venue : NeutralLocation);
        public bool IsHomeOrNeutral => MatchLocationToUse is 0 or 1;
        public StadiumData StadiumDataToUse => Stadium;

        /// <summary>
        /// FirstOrDefault yields null when no stadium has the chosen location.
        /// </summary>
        public StadiumData Stadium => m_gameBackgroundController.Asset.stadiums.FirstOrDefault(stadium => stadium.Location == MatchLocationToUse);
        /// <summary>
        /// Venue 0 or 1 selects the stadium at location 1, and any other venue selects location 0.
        /// For example, venue 5 gives location 0.
        /// </summary>
        public StadiumData OpponentStadium => IsHomeOrNeutral ? m_gameBackgroundController.Asset.stadiums.FirstOrDefault(s => s.Location is 1) : m_gameBackgroundController.Asset.stadiums.FirstOrDefault(s => s.Location is 0);
        /// <summary>
        /// Mirrors OpponentStadium with locations 0 and 1 swapped, so venue 0 gives location 0 and
        /// venue 5 gives location 1.
        /// </summary>
        public StadiumData PreviousOpponentStadium => IsHomeOrNeutral ? m_gameBackgroundController.Asset.stadiums.FirstOrDefault(s => s.Location is 0) : m_gameBackgroundController.Asset.stadiums.FirstOrDefault(s => s.Location is 1);

        public void Init()
        {
            // The controller asset loads asynchronously, and on completion the handle is passed
            // together with this module.
            m_gameBackgroundController.LoadAssetAsync<GameBackgroundController>().Completed += handle => OnResourcesLoaded(ref handle, this);
        }

        public static void OnResourcesLoaded(ref ResourceHandle<IList<Il2CppSystem.Object>> handle, GameBackgroundModule module)
        {
        }

        public void SetupBindings(GameBackgroundController controller, GameBackgroundStadiumBindings stadiumBindings, GameBackgroundStadiumBindings nextOpponentStadiumBindings, GameBackgroundStadiumBindings previousOpponentStadiumBindings)
        {
            // The background load starts before any bindings are set up with their stadium data.
            SetBackground(Stadium.panelBackground);
            stadiumBindings.Setup(Stadium);
            nextOpponentStadiumBindings.Setup(OpponentStadium);
            previousOpponentStadiumBindings.Setup(PreviousOpponentStadium);
        }

        public void Destroy()
        {
        }

        public void OnDestroy()
        {
            Destroy();
        }

        public void UpdateCurrentPanel()
        {
        }

        public void OnPanelReady(Panel panel)
        {
        }

        private GameObject _backgroundInstance;


        public void SetBackground(AssetReference newBackgroundAsset)
        {
            var handle = newBackgroundAsset.LoadAssetAsync<Texture2D>(OnBackgroundLoaded);
            // The continuation yields once through the task runner before starting the render
            // coroutine.
            handle.ContinueWith(arg => CoreServices.TaskRunner.Yield()).ContinueWith(arg =>
            {
               this.StartSceneRender(newBackgroundAsset);
            });
        }

        public void OnBackgroundLoaded(ref ResourceHandle<Texture2D> handle)
        {
            // The old player is stopped before its object is destroyed.
            StopRendering();
            if (_backgroundInstance != null)
                Object.Destroy(_backgroundInstance);
            _backgroundInstance = new GameObject();
            
            Instantiate(_backgroundInstance);
           
            var videoPlayer = _backgroundInstance.AddComponent<VideoPlayer>();
            // Track 0 gets no audio source target. The video loops and only starts when played
            // explicitly.
            videoPlayer.SetTargetAudioSource(0, null);
            videoPlayer.isLooping = true;
            videoPlayer.playOnAwake = false;

            var url = handle.Asset.name;
            
            // Example: an asset named "Lobby" resolves to "Lobby.mp4" in the streaming assets
            // path.
            var streamingName = $"{url}.mp4";
            videoPlayer.url = CoreServices.AssetProvider.GetStreamingAssetsPath(streamingName);
            // In APIOnly mode the player draws to no camera or renderer of its own, and its frames
            // are read through the API.
            videoPlayer.renderMode = VideoRenderMode.APIOnly;
            
            Preview();
                
        }


        public void UpdateBackground()
        {
        }

        public void StartSceneRender(AssetReference panelBackground)
        {
            
            // Any running background video was stopped when the new background loaded.
           
            StartCoroutine(RenderScene(panelBackground));
        }

        public void StopRendering()
        {
            // Nothing to stop before the first background has loaded.
            if(_backgroundInstance == null)
                return;
           
            var videoPlayer = _backgroundInstance.GetComponent<VideoPlayer>();

            videoPlayer.isLooping = false;
            videoPlayer.Stop();
        }

        public IEnumerator RenderScene(AssetReference panelBackground)
        {
            var handle = panelBackground.LoadAssetAsync<Texture2D>();
           
            yield return StartCoroutine(CoreServices.TaskRunner.Task(handle));
            
            // Reads the player from whatever instance exists at this point, which is the one the
            // latest load callback built.
            var videoPlayer = _backgroundInstance.GetComponent<VideoPlayer>();

            // Polls once per yield until the video is prepared, with no timeout.
            while (!videoPlayer.isPrepared)
            {
                yield return CoreServices.TaskRunner.Yield();
            }

            // Waits one further frame after preparation before playing.
            yield return CoreServices.TaskRunner.NextFrame();

            Play();

        }
    }
}
