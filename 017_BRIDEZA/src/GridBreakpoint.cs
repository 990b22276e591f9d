/*
 * One grid breakpoint; NONE = 0 is the default value.
 */
using System;

namespace BRIDEZA;

[Serializable]
public enum GridBreakpoint {
    NONE = 0,
    Small = 1,
    Standard = 2,
    Large = 3,
    Phone_Portrait = 4,
    Phone_Landscape = 5
}
