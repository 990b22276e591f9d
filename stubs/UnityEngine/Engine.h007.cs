// Part of the engine stand-in (written for part 007's AutoPlay): the frame rate the player aims at
// (-1: the platform's own, as in the engine), the frame count, the log callback from any thread,
// the camera's size in pixels (the stand-in's screen), and the scene-unloaded event; the stand-in
// loads no scenes.
using System;
using UnityEngine.Events;

namespace UnityEngine
{
    public static partial class Application
    {
        public static int targetFrameRate { get; set; } = -1;

        public static event LogCallback logMessageReceivedThreaded;
    }

    public static partial class Time
    {
        public static int frameCount => EngineLoop.FrameCount;
    }

    public partial class Camera
    {
        public int pixelWidth { get; set; } = 1920;
        public int pixelHeight { get; set; } = 1080;
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
    }

    public static partial class SceneManager
    {
        public static event UnityAction<Scene> sceneUnloaded;
    }
}
