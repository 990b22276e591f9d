/*
 * Gives each UI Toolkit element of this kind a tag id from the controller's handler at
 * construction.
 */
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class SITaggedElement : VisualElement
    {
        public uint TagID { get; set; }
        protected SITaggedElement() : base()
        {
            SCREController controller = Controller;
            // Without a controller, the tag id is zero.
            TagID = controller != null ? controller.Handler.TagMember(this) : 0;
        }
    }
}
