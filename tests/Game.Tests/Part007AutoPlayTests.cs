using System;
using System.IO;
using System.Linq;
using System.Reflection;
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using ObdaLio;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using Xunit;

namespace Game.Tests
{
    /// <summary>AutoPlay (AutoPlay.cs) made and driven by the engine stand-in, started with the game's command line;
    /// each frame takes a tenth of a second.</summary>
    public sealed unsafe class Part007AutoPlayTests : IDisposable
    {
        /// <summary>
        /// Each EngineLoop.Frame advances time by exactly 0.1 s, so playback positions can be
        /// computed in advance.
        /// </summary>
        public Part007AutoPlayTests() => Time.captureDeltaTime = 0.1f;

        /// <summary>
        /// Sets the frame time back to 0 for other tests.
        /// </summary>
        public void Dispose() => Time.captureDeltaTime = 0;

        /// <summary>
        /// Looks up Environment's private static string[] field whose name contains "ommandLine".
        /// This lets Scene set the arguments the game starts with, and lets tests restore the saved
        /// ones. First throws if no such field exists.
        /// </summary>
        private static readonly FieldInfo CommandLine = typeof(Environment)
            .GetFields(BindingFlags.NonPublic | BindingFlags.Static)
            .First(f => f.FieldType == typeof(string[]) && f.Name.Contains("ommandLine"));

        /// <summary>The scene: the UI session's autoplay window and the AutoPlay component with its
        /// click and cancel actions, in a game started with the given arguments.</summary>
        private static (AutoPlay, InputAction Click, InputAction Cancel, GameObject[] Objects) Scene(string folder, params string[] args)
        {
            // Runs are read from and saved under this folder, which is where the tests look for
            // Run_*.json.
            Application.persistentDataPath = folder;
            // "Game" is prepended as the program name, and the flags follow it.
            CommandLine.SetValue(null, new[] { "Game" }.Concat(args).ToArray());
            // The host's part: the runtime's ManualSingleton<T>.Awake and OnDestroy.
            var singleton = Il2CppClassPointerStore<RenriNo.ManualSingleton<AutoPlay>>.NativeClassPtr;
            // Empty bodies let the singleton's Awake and OnDestroy reach the runtime without
            // throwing when AutoPlay is added or destroyed.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(singleton, false, "Awake", "System.Void"), (self, a) => IntPtr.Zero);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(singleton, false, "OnDestroy", "System.Void"), (self, a) => IntPtr.Zero);

            var ui = new GameObject("ui");
            // The autoplay window gets a TMP_Text as its DebugText.
            ui.AddComponent<AutoPlayUIWindow>().DebugText = ui.AddComponent<TMP_Text>();
            var click = new InputAction();
            var cancel = new InputAction();
            // Both actions are enabled so that Perform reaches AutoPlay.
            click.Enable();
            cancel.Enable();
            // Added after the window exists and the singleton bodies are registered.
            var autoPlay = new GameObject("autoplay").AddComponent<AutoPlay>();
            autoPlay.m_inputActionClick = new ObdaLioActionReference { m_action = click };
            autoPlay.m_inputActionCancel = new ObdaLioActionReference { m_action = cancel };
            // The objects are returned so that each test's finally block can destroy them.
            return (autoPlay, click, cancel, new[] { ui, autoPlay.gameObject });
        }

        /// <summary>
        /// Writes the position straight into the mouse's input state, as a device update would.
        /// </summary>
        private static void MoveMouse(float x, float y) => InputState.Change(Mouse.current.position, new Vector2(x, y));

        private static void Frames(Func<bool> until)
        {
            // Stops once the condition holds or after 400 frames (40 s at 0.1 s per frame), so a
            // run that never finishes cannot hang the test. Callers assert afterward.
            for (int i = 0; i < 400 && !until(); i++)
                EngineLoop.Frame();
        }

        [Fact]
        public void AutoPlay_RecordFlagRecordsTheClicksIntoAJsonRun_WhichPlaysBack()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            string[] saved = Environment.GetCommandLineArgs();
            // ClickPeriod is static, so it is saved here and restored in finally to avoid leaking
            // into other tests.
            float period = AutoPlay.ClickPeriod;
            AutoPlay autoPlay;
            InputAction click, cancel;
            GameObject[] objects = Array.Empty<GameObject>();
            try
            {
                (autoPlay, click, cancel, objects) = Scene(folder, "-autoplay-record");
                AutoPlay.ClickPeriod = 60f;
                MoveMouse(10, 20);
                // The first frame starts recording, and the pointer at (10, 20) becomes the first
                // point.
                EngineLoop.Frame();
                Assert.EndsWith("Recording Inputs", autoPlay.ProgressMessage);

                MoveMouse(100, 50);
                EngineLoop.Frame();
                // Each click records the pointer where it stands: (100, 50), then (300, 80).
                click.Perform();
                MoveMouse(300, 80);
                EngineLoop.Frame();
                click.Perform();
                // Cancel ends the recording. Exactly one Run_*.json must exist afterward, and the
                // message returns to inactive.
                cancel.Perform();

                Assert.EndsWith("Autoplay Inactive", autoPlay.ProgressMessage);
                string file = Assert.Single(Directory.GetFiles(folder, "Run_*.json"));
                // Reads the X and Y of every entry in Data, in order.
                var points = JObject.Parse(File.ReadAllText(file))["Data"].Select(p => ((double)p["X"], (double)p["Y"])).ToArray();
                Assert.Equal(new[] { (10.0, 20.0), (100.0, 50.0), (300.0, 80.0) }, points);

                // Moving the pointer to the origin first means the final position can only come
                // from playback.
                MoveMouse(0, 0);
                // PlayRun takes the run's name without the .json extension.
                autoPlay.PlayRun(Path.GetFileNameWithoutExtension(file));
                Assert.EndsWith("Playing Recorded Run", autoPlay.ProgressMessage);
                Frames(() => autoPlay.ProgressMessage.EndsWith("Autoplay Inactive"));

                Assert.EndsWith("Autoplay Inactive", autoPlay.ProgressMessage);
                // Playback leaves the pointer on the last recorded point.
                Assert.Equal(new Vector2(300, 80), Mouse.current.position.ReadValue());
            }
            finally
            {
                Array.ForEach(objects, UnityEngine.Object.Destroy);
                CommandLine.SetValue(null, saved);
                AutoPlay.ClickPeriod = period;
                Directory.Delete(folder, true);
            }
        }

        /// <summary>The engine's part when a scene is unloaded: it raises SceneManager.sceneUnloaded.</summary>
        private static void UnloadScene() =>
            ((UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>)typeof(UnityEngine.SceneManagement.SceneManager)
                .GetField(nameof(UnityEngine.SceneManagement.SceneManager.sceneUnloaded), BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))
                ?.Invoke(default);

        [Fact]
        public void AutoPlay_ASceneUnloadedAfterARecordingEndsLeavesTheSavedRunAndALaterPlaybackAlone()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            string[] saved = Environment.GetCommandLineArgs();
            GameObject[] objects = Array.Empty<GameObject>();
            try
            {
                (var autoPlay, var click, var cancel, objects) = Scene(folder, "-autoplay-record");
                MoveMouse(10, 20);
                EngineLoop.Frame();
                MoveMouse(100, 50);
                click.Perform();
                cancel.Perform();
                string file = Assert.Single(Directory.GetFiles(folder, "Run_*.json"));
                // The file's text is kept so it can be compared after the unload.
                string run = File.ReadAllText(file);

                autoPlay.PlayRun(Path.GetFileNameWithoutExtension(file));
                // UnloadScene reads the private static sceneUnloaded delegate and invokes it. The
                // ?. makes this a no-op when nothing is subscribed.
                UnloadScene();

                // The unload leaves the saved file unchanged and lets playback continue.
                Assert.Equal(run, File.ReadAllText(file));
                Assert.EndsWith("Playing Recorded Run", autoPlay.ProgressMessage);
            }
            finally
            {
                Array.ForEach(objects, UnityEngine.Object.Destroy);
                CommandLine.SetValue(null, saved);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AutoPlay_PlaybackMovesOverEachPointsRecordedGap_AndCancelDoesNotStopIt()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            string[] saved = Environment.GetCommandLineArgs();
            GameObject[] objects = Array.Empty<GameObject>();
            try
            {
                (var autoPlay, _, var cancel, objects) = Scene(folder);
                EngineLoop.Frame();
                Assert.EndsWith("Autoplay Inactive", autoPlay.ProgressMessage);
                // Each point's Time is the gap since the one before, as a recording stores it.
                File.WriteAllText(Path.Combine(folder, "Run_gaps.json"),
                    "{\"Name\":\"Run_gaps\",\"Data\":[{\"Time\":0,\"X\":0,\"Y\":0},{\"Time\":0.3,\"X\":100,\"Y\":0},{\"Time\":0.3,\"X\":200,\"Y\":0}]}");
                MoveMouse(0, 0);

                autoPlay.PlayRun("Run_gaps");
                // Runs frames until the pointer reaches the second point at x = 100.
                Frames(() => Mouse.current.position.ReadValue().x >= 100);
                cancel.Perform();
                // Each frame places the pointer by the time gone before it: 0 s, then 0.1 s of 0.3 s.
                EngineLoop.Frame();
                Assert.Equal(100f, Mouse.current.position.ReadValue().x);
                EngineLoop.Frame();

                // 0.1 s into the 0.3 s gap from 100 to 200 gives 100 + 100 × 0.1 / 0.3 = 133.33.
                Assert.Equal(133.33, Mouse.current.position.ReadValue().x, 2);
                Assert.EndsWith("Playing Recorded Run", autoPlay.ProgressMessage);
            }
            finally
            {
                Array.ForEach(objects, UnityEngine.Object.Destroy);
                CommandLine.SetValue(null, saved);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AutoPlay_PlaybackInjectsTheDeltaOfThePointersMove_AlsoOverAZeroGap()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            string[] saved = Environment.GetCommandLineArgs();
            GameObject[] objects = Array.Empty<GameObject>();
            try
            {
                (var autoPlay, _, _, objects) = Scene(folder);
                EngineLoop.Frame();
                // A click in the frame after a point is recorded with a zero gap.
                File.WriteAllText(Path.Combine(folder, "Run_zero.json"),
                    "{\"Name\":\"Run_zero\",\"Data\":[{\"Time\":0,\"X\":0,\"Y\":0},{\"Time\":0.3,\"X\":90,\"Y\":0},{\"Time\":0,\"X\":200,\"Y\":0}]}");
                MoveMouse(0, 0);

                autoPlay.PlayRun("Run_zero");
                // The zero gap from 90 to 200 must still finish. On every frame the delta stays
                // between 0 and that frame's move to the right.
                while (autoPlay.ProgressMessage.EndsWith("Playing Recorded Run"))
                {
                    float x = Mouse.current.position.ReadValue().x;
                    EngineLoop.Frame();
                    // The pointer only moves right, by at most the frame's move.
                    Assert.InRange(Mouse.current.delta.ReadValue().x, 0f, Mouse.current.position.ReadValue().x - x);
                }
                // The run ends on its last point, despite the zero gap before it.
                Assert.Equal(new Vector2(200, 0), Mouse.current.position.ReadValue());
            }
            finally
            {
                Array.ForEach(objects, UnityEngine.Object.Destroy);
                CommandLine.SetValue(null, saved);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AutoPlay_PlayFlagMovesThePointerAtRandomOverTheCamera()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            string[] saved = Environment.GetCommandLineArgs();
            GameObject[] objects = Array.Empty<GameObject>();
            try
            {
                // The camera exists before AutoPlay is added, and InSceneRoot.Camera is read
                // afterward to get its pixel size.
                var cameraObject = new GameObject("camera");
                cameraObject.AddComponent<Camera>();
                (var autoPlay, _, _, objects) = Scene(folder, "-autoplay");
                // Added to objects so the camera is destroyed along with the rest.
                objects = objects.Append(cameraObject).ToArray();
                var camera = BRARARIO.InSceneRoot.Camera;
                // (−50, −50) lies outside any pixel range, so any move is detectable and must land
                // inside 0 to width − 1 and 0 to height − 1.
                MoveMouse(-50, -50);

                EngineLoop.Frame();
                Assert.EndsWith("Playing Random Run", autoPlay.ProgressMessage);

                // Waits, for at most 400 frames, until the pointer has left its starting point.
                Frames(() => Mouse.current.position.ReadValue() != new Vector2(-50, -50));
                var position = Mouse.current.position.ReadValue();
                Assert.InRange(position.x, 0f, camera.pixelWidth - 1);
                Assert.InRange(position.y, 0f, camera.pixelHeight - 1);
            }
            finally
            {
                Array.ForEach(objects, UnityEngine.Object.Destroy);
                CommandLine.SetValue(null, saved);
                Directory.Delete(folder, true);
            }
        }
    }
}
