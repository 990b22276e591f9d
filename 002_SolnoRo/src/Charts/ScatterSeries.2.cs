/*
 * Binds the library's scatter series to UITKDrawingContext without adding any members.
 */
namespace SolnoRo.Charts
{
    public class ScatterSeries<TModel, TVisual, TLabel>
        : LiveChartsCore.ScatterSeries<TModel, TVisual, TLabel, UITKDrawingContext>
        where TVisual : class, new()
        where TLabel : class, new()
    {
    }
}
