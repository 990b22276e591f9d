// Stand-in for the engine's UI Toolkit mesh vertex (UnityEngine.UIElements.Vertex), the element type
// of SIGradient's native vertex array; no caller reads its fields.
namespace UnityEngine.UIElements
{
    public partial struct Vertex
    {
    }
}
