namespace SolnoRo.Events
{
    /// <summary>
    /// The operation a ModifyNumericPropertyEvent applies, held as the native enum value (read in
    /// place from the event and its context); no caller names a member.
    /// </summary>
    public enum Operation
    {
    }

    /// <summary>
    /// How a ReferenceBinding (and an IOpenPanelEvent's binding) is bound, held as the native enum
    /// value (read in place); no caller names a member.
    /// </summary>
    public enum BindMethod
    {
    }
}
