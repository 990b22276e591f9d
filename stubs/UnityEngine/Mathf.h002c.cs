// Stand-in for the engine's math (UnityEngine.Mathf): the base-10 logarithm the charts call.
namespace UnityEngine
{
    public static partial class Mathf
    {
        public static float Log10(float f) => (float)System.Math.Log10(f);
    }
}
