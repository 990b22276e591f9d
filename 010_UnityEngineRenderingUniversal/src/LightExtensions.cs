using UnityEngine;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// Provides extension methods for the <see cref="Light"/> class.
    /// </summary>
    public static class LightExtensions
    {
        /// <summary>
        /// Fetches the <see cref="UniversalAdditionalLightData"/> component attached to this light.
        /// If one doesn't exist, it will add one at runtime.
        /// </summary>
        /// <param name="light"> Light this method operates on.</param>
        /// <returns> The <see cref="UniversalAdditionalLightData"/> attached to the light.</returns>
        public static UniversalAdditionalLightData GetUniversalAdditionalLightData(this Light light)
        {
            // TryGetComponent avoids allocating in the editor when the component is absent.
            // AddComponent runs only on a miss, so repeated calls return the same component rather
            // than stacking duplicates on the GameObject.
            return light.TryGetComponent(out UniversalAdditionalLightData data) ? data : light.gameObject.AddComponent<UniversalAdditionalLightData>();
        }
    }
}
