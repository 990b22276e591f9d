/*
 * Combinable section behavior flags stored in one byte.
 */
using System;

namespace BRIDEZA;

[Flags]
public enum UISectionFlags : byte {
    None = 0,
    BlocksParent = 1 << 0,
    LayoutWhileWaiting = 1 << 1,
    ShowWhileWaiting = 1 << 2,
    Recurring = 1 << 3,
    AutoTimeout = 1 << 4,
    
    /// <summary>
    /// 1 | 16 = 17; the combined value below is 1 | 2 | 16 = 19.
    /// </summary>
    Default = BlocksParent | AutoTimeout,
    DefaultLayoutWhileWaiting = BlocksParent | LayoutWhileWaiting | AutoTimeout
}
