// Stand-in for the render pipeline's decal component (UnityEngine.Rendering.Universal.DecalProjector):
// a plain component that a logo is handed; nothing is projected.
using System;

namespace UnityEngine.Rendering.Universal
{
    public partial class DecalProjector : Behaviour
    {
        public DecalProjector(IntPtr pointer) : base(pointer) { }
        public DecalProjector() { }
    }
}
