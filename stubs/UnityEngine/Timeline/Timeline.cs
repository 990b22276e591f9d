// Stand-in for the engine's Timeline package (UnityEngine.Timeline, a Unity package no registry
// serves): the track base class, the interfaces as the runtime's proxies show them, and the enums
// the callers store.
using System;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public abstract partial class TrackAsset : PlayableAsset
    {
        protected TrackAsset(IntPtr pointer) : base(pointer) { }
        protected TrackAsset() { }
    }

    public partial class ITimeControl : Il2CppSystem.Object
    {
        public ITimeControl(IntPtr pointer) : base(pointer) { }
    }

    public partial class IPropertyCollector : Il2CppSystem.Object
    {
        public IPropertyCollector(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Read as the runtime returns it; no caller names a value.</summary>
    [Flags]
    public enum ClipCaps { None = 0 }

    public partial class ActivationControlPlayable : PlayableBehaviour
    {
        public ActivationControlPlayable(IntPtr pointer) : base(pointer) { }

        public enum PostPlaybackState { }
    }

    public partial class DirectorControlPlayable : PlayableBehaviour
    {
        public DirectorControlPlayable(IntPtr pointer) : base(pointer) { }

        public enum PauseAction { }
    }
}
