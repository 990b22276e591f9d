// Stand-in for UnityEngine.Application.isPlaying (the engine is running: always true here).
namespace UnityEngine
{
    public static partial class Application
    {
        public static bool isPlaying => true;
    }
}
