// Stand-in for the engine's Timeline signals (UnityEngine.Timeline): the marker asset and the signal
// asset a scene listener holds. Plain assets; the timeline's firing of them is not rebuilt.
using System;

namespace UnityEngine.Timeline
{
    public partial class SignalAsset : ScriptableObject
    {
        public SignalAsset(IntPtr pointer) : base(pointer) { }
        public SignalAsset() { }
    }

    public partial class SignalEmitter : ScriptableObject
    {
        public SignalEmitter(IntPtr pointer) : base(pointer) { }
        public SignalEmitter() { }
    }
}
