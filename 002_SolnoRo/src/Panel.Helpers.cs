namespace SolnoRo
{
    // Panel's members that Panel.cs calls and that stand nowhere, written from their callers.
    public sealed partial class Panel
    {
        private void SetState(State state) => CurrentState = state;

        private static string CreateInstanceName(string instanceName, uint identifier) => $"{instanceName} ({identifier})";
    }
}
