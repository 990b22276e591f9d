namespace SolnoRo
{
    /// <summary>
    /// The native job state a panel subtab (PanelSubtabsList, PanelSubtabInfo) and a pedia entry apply
    /// to. Written from its callers: they only read and write it by value through the runtime, so no
    /// member is named here.
    /// </summary>
    public enum HumanJobState
    {
    }
}
