// Stand-in for the engine's Time (written for part 020's TickSubsystem): deltaTime is the real time
// in seconds between the last two frames that EngineLoop.Frame() stepped, or captureDeltaTime where set.
using System.Diagnostics;

namespace UnityEngine
{
    public static partial class Time
    {
        private static readonly Stopwatch s_clock = Stopwatch.StartNew();
        private static int s_frame = -1;
        private static double s_frameStart, s_delta;

        public static float deltaTime
        {
            get
            {
                if (EngineLoop.FrameCount != s_frame)
                {
                    var now = s_clock.Elapsed.TotalSeconds;
                    s_delta = captureDeltaTime > 0 ? captureDeltaTime : s_frame < 0 ? 0 : now - s_frameStart;
                    s_frameStart = now;
                    s_frame = EngineLoop.FrameCount;
                }
                return (float)s_delta;
            }
        }
    }
}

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
