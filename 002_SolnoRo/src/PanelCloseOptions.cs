namespace SolnoRo
{
    /// <summary>
    /// The options a panel is closed with, handed to PanelManager's PanelClosingDelegate. It stands
    /// nowhere else; no caller here names a member, so it holds none.
    /// </summary>
    [System.Flags]
    public enum PanelCloseOptions
    {
    }
}
