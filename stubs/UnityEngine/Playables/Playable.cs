// Stand-in for the engine's Playables API (UnityEngine.Playables): the playable handle a timeline
// passes to a behaviour, the frame data, and the callbacks a behaviour overrides. The timeline
// (or a test doing its part) calls them; playback itself is the engine's and is not rebuilt.
namespace UnityEngine.Playables
{
    public partial struct Playable
    {
        private double _time;

        public double GetTime() => _time;
        public void SetTime(double value) => _time = value;
    }

    public partial struct FrameData
    {
        public float deltaTime { get; set; }
        public float weight { get; set; }
    }

    public abstract partial class PlayableBehaviour
    {
        public virtual void OnGraphStart(Playable playable) { }
        public virtual void OnGraphStop(Playable playable) { }
        public virtual void OnPlayableDestroy(Playable playable) { }
        public virtual void ProcessFrame(Playable playable, FrameData info, object playerData) { }
    }
}
