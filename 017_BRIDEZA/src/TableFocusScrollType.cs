namespace BRIDEZA;

public enum TableFocusScrollType {
    /// <summary>
    /// Automatic is 0, so an unset value means ordinary item-by-item scrolling.
    /// </summary>
    Automatic,
    /// <summary>
    /// Pagination = all items visible, move between pages
    /// Automatic  = scroll normally to next/previous item
    /// </summary>
    Pagination,
}
