// Stand-in for UI Toolkit's Foldout (UnityEngine.UIElements): a collapsible element; part 002's
// DataReferenceElement holds one by pointer. Called members only.
using System;

namespace UnityEngine.UIElements
{
    public partial class Foldout : BindableElement
    {
        public Foldout(IntPtr pointer) : base(pointer) { }
    }
}
