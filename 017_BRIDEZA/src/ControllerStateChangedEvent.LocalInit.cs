namespace BRIDEZA
{
    public sealed partial class ControllerStateChangedEvent
    {
        /// <summary>
        /// The rest of the event: its constructor puts a new (or pooled) event back to no
        /// controller connected.
        /// </summary>
        private void LocalInit() => ControllerConnected = false;
    }
}
