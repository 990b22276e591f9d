using System;

namespace BRIDEZA
{
    /// <summary>
    /// The runtime's pair of two values. Written from its callers: PanelSubtabInfo keeps its condition
    /// values in a native dictionary of them and GridLayoutBindings a list of them; neither reads a
    /// member, so none is named here.
    /// </summary>
    public sealed class Pair<T1, T2> : Il2CppSystem.ValueType
    {
        public Pair(IntPtr pointer) : base(pointer)
        {
        }
    }
}
