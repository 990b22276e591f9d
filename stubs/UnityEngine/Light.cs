// Stand-in for the engine's Light component and the render pipeline's per-light data component
// (UnityEngine.Rendering.Universal.UniversalAdditionalLightData): plain components, no rendering.
using System;

namespace UnityEngine
{
    public partial class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }
        public Light() { }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public partial class UniversalAdditionalLightData : MonoBehaviour
    {
        public UniversalAdditionalLightData(IntPtr pointer) : base(pointer) { }
        public UniversalAdditionalLightData() { }
    }
}
