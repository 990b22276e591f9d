// Part of the engine stand-in's Time (for part 007's AutoPlay tests): the engine's captureDeltaTime.
// Zero (the default) keeps deltaTime the real time between frames; above zero, each frame that
// EngineLoop.Frame() steps takes that many seconds, whatever the real time.
namespace UnityEngine
{
    public static partial class Time
    {
        public static float captureDeltaTime { get; set; }
    }
}
