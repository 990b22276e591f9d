// Stand-in for the engine's UI Toolkit popup field (UnityEngine.UIElements.PopupField<T>): a field
// that picks one value of T; part 002's debug element holds one by pointer.
using System;

namespace UnityEngine.UIElements
{
    public partial class PopupField<T> : BaseField<T>
    {
        public PopupField(IntPtr pointer) : base(pointer) { }
    }
}
