// Stand-in for the engine's Vector2 (UnityEngine): the member part 017's drag-and-drop subsystem uses.
namespace UnityEngine
{
    public partial struct Vector2
    {
        public static Vector2 negativeInfinity => new(float.NegativeInfinity, float.NegativeInfinity);
    }
}
