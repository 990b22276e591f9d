// Stand-in for the engine's rich-text link events (UnityEngine.UIElements.Experimental), which SIText's
// link handlers take: pointer events sent for a <link> tag of a text element. Plain events.
using System;

namespace UnityEngine.UIElements.Experimental
{
    public partial class PointerOverLinkTagEvent : PointerEventBase<PointerOverLinkTagEvent> { public PointerOverLinkTagEvent(IntPtr p) : base(p) { } public PointerOverLinkTagEvent() { } }
    public partial class PointerOutLinkTagEvent : PointerEventBase<PointerOutLinkTagEvent> { public PointerOutLinkTagEvent(IntPtr p) : base(p) { } public PointerOutLinkTagEvent() { } }
    public partial class PointerDownLinkTagEvent : PointerEventBase<PointerDownLinkTagEvent> { public PointerDownLinkTagEvent(IntPtr p) : base(p) { } public PointerDownLinkTagEvent() { } }
    public partial class PointerUpLinkTagEvent : PointerEventBase<PointerUpLinkTagEvent> { public PointerUpLinkTagEvent(IntPtr p) : base(p) { } public PointerUpLinkTagEvent() { } }
}
