namespace FM.UI
{
    /// <summary>
    /// The native kind of a pedia entry (FMpediaUxmlEntry). Written from its callers: they only read and
    /// write it by value through the runtime, so no member is named here.
    /// </summary>
    public enum FMPediaEntryType
    {
    }
}
