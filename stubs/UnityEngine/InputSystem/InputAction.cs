// Stand-in for the engine's input package (UnityEngine.InputSystem): the action and action-asset
// objects the callers hold. No device input is read.
using System;

namespace UnityEngine.InputSystem
{
    public partial class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer) { }
        public InputAction() { }
    }

    public partial class InputActionAsset : ScriptableObject
    {
        public InputActionAsset(IntPtr pointer) : base(pointer) { }
        public InputActionAsset() { }
    }
}
