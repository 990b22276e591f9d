using Il2CppInterop.Common;
using System;
using System.Dynamic;
using Il2CppInterop.Runtime;

namespace BRIDEZA;

// This is a pretty hacky solution,
// Normally UITK defaults to setting unmatched style values to 0
// This is an issue because the primary color is "0,0,0,0", and so
// if we do something like a queue "secondary"-"empty" "primary",
// queuing with "empty" will remove all of our secondaries, until "primary" is applied
[Flags]
public enum CustomStyleColour {
    /// <summary>
    /// Unresolved is 0, so a style value UITK leaves unmatched reads as Unresolved rather than
    /// Primary. Primary | Secondary is 3.
    /// </summary>
    Unresolved = 0,
    Primary = 1,
    Secondary = 2,
}
