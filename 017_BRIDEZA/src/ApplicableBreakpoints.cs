/*
 * Bit flags naming screen-size breakpoints, so one value can mark several, e.g. Small | Large = 5.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BRIDEZA;

[Flags]
public enum ApplicableBreakpoints {
    None = 0,
    Small = 1 << 0,
    Standard = 1 << 1,
    Large = 1 << 2,
    PhonePortrait = 1 << 3,
    PhoneLandscape = 1 << 4,
}
