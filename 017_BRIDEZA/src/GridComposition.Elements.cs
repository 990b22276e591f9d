using System.Collections.Generic;

namespace BRIDEZA
{
    // The elements the managed grid (GridLayoutElement.Methods.cs) makes its cells for.
    public partial class GridComposition
    {
        public List<GridElement> GridElements { get; } = new();
    }
}
