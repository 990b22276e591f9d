// Stand-in for the engine's key codes (UnityEngine.KeyCode): read in place from a native step's
// field and only carried through by the callers, which name no value.
namespace UnityEngine
{
    public enum KeyCode
    {
    }
}
