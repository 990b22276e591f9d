// Stand-in for the engine's Playables API (UnityEngine.Playables): the base classes the timeline
// proxies derive from. Playback itself is the engine's and is not rebuilt.
using System;

namespace UnityEngine.Playables
{
    public abstract partial class PlayableAsset : ScriptableObject
    {
        protected PlayableAsset(IntPtr pointer) : base(pointer) { }
        protected PlayableAsset() { }

        /// <summary>An asset with no length of its own plays forever.</summary>
        public virtual double duration => double.PositiveInfinity;
    }

    public abstract partial class PlayableBehaviour : Il2CppSystem.Object
    {
        protected PlayableBehaviour(IntPtr pointer) : base(pointer) { }
        protected PlayableBehaviour() { }
    }

    public partial class PlayableDirector : Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer) { }
        public PlayableDirector() { }
    }
}
