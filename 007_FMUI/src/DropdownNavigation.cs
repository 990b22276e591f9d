namespace FM.UI
{
    /// <summary>
    /// The direction a ChangeDropdownSelectionEvent moves the selection, held as the native enum
    /// value (read in place from the event); no caller names a member.
    /// </summary>
    public enum DropdownNavigation
    {
    }
}
