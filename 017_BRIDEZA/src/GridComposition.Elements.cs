using System.Collections.Generic;

namespace BRIDEZA
{
    // The elements the managed grid (GridLayoutElement.3.cs) makes its cells for.
    public partial class GridComposition
    {
        public List<GridElement> GridElements { get; } = new();
    }
}
