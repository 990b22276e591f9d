// Stand-in for the engine's Gradient (UnityEngine): part 002's SIRadialMenu reads one by pointer.
// Called members only.
using System;

namespace UnityEngine
{
    public partial class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer) { }
    }
}
