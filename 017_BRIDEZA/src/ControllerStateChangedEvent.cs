using RenriNo;
using ObdaLio;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace BRIDEZA
{
    /// <summary>
    /// Event fired when the controller connection state changes. This can be used to provide supplimentary visual elements to maintain feature parity between the mouse and touch input.
    /// </summary>
    public sealed partial class ControllerStateChangedEvent : EventBase<ControllerStateChangedEvent>
    {
        /// <summary>
        /// Indicates whether the controller is connected.
        /// </summary>
        public bool ControllerConnected { get; private set; }

        /// <inheritdoc />
        public override void Reset()
        {

        }

        /// <inheritdoc />
        public ControllerStateChangedEvent() => LocalInit();
    }
}
