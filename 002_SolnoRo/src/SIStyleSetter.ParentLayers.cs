using System.Collections.Generic;
using UnityEngine.UIElements;

namespace SolnoRo
{
    // The member of SIStyleSetter that its class-style methods call and no slice holds, written from
    // those calls.
    public sealed partial class SIStyleSetter
    {
        /// <summary>
        /// The layers the setter sits in: its parents, nearest first (empty when detached). A class
        /// tag names the nearest layer, as "ve_{layer}_{element}".
        /// </summary>
        private List<VisualElement> GetParentLayers()
        {
            var layers = new List<VisualElement>();
            for (var layer = parent; layer != null; layer = layer.parent)
                layers.Add(layer);
            return layers;
        }
    }
}
