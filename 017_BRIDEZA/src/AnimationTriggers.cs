/*
 * Named animation trigger values, numbered from 2; zero has no name.
 */
using System.Dynamic;
using Il2CppInterop.Runtime;

namespace BRIDEZA;
public enum AnimationTriggers {
    ShowTouchPanel = 2,
    HideTouchPanel = 3,
    ShortcutsUpdated = 4,
    ShortcutsSettled = 5,
}
