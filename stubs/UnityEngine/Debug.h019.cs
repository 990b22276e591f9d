// Stand-in for the engine's Debug.Assert: a failed condition is logged as an assertion, as the
// engine does; nothing is thrown.
namespace UnityEngine
{
    public static partial class Debug
    {
        public static void Assert(bool condition)
        {
            if (!condition) LogError("Assertion failed");
        }

        public static void Assert(bool condition, object message)
        {
            if (!condition) LogError(message);
        }
    }
}
