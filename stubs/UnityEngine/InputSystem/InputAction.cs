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

// More of the engine's input package (UnityEngine.InputSystem), as the part 002 widgets
// read it: the value an action was performed with (a stick axis, a trigger), read from its callback
// context.
namespace UnityEngine.InputSystem
{
    public partial class InputAction
    {
        private object m_performedValue;

        /// <summary>The host's part: the action was performed by its device with a value.</summary>
        public void Perform<TValue>(TValue value) where TValue : struct
        {
            m_performedValue = value;
            Perform();
        }

        public sealed partial class CallbackContext
        {
            public TValue ReadValue<TValue>() where TValue : struct => action?.m_performedValue is TValue value ? value : default;
        }
    }
}
