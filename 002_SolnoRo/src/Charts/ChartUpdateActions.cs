using System;

namespace SolnoRo.Charts
{
    /// <summary>
    /// The update steps an <see cref="SIChart"/> still has to run; RunActions runs the pending ones in
    /// one pass and resets the set.
    /// </summary>
    [Flags]
    public enum ChartUpdateActions
    {
        None = 0,
        ChartLoaded = 1 << 0,
        Axes = 1 << 1,
        Legend = 1 << 2,
        Tooltip = 1 << 3,
        VisualElements = 1 << 4,
        Series = 1 << 5,
        Sections = 1 << 6,
        Margins = 1 << 7,
        Animation = 1 << 8,
        BindToData = 1 << 9
    }
}
