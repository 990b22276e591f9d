namespace SolnoRo.Charts
{
    /// <summary>
    /// Step-line series with default geometries: each point gets a CircleGeometry marker and a
    /// LabelGeometry label, leaving only the model type to choose.
    /// </summary>
    public sealed class StepLineSeries<TModel>
    : StepLineSeries<TModel, CircleGeometry, LabelGeometry>
    {
    }

    /// <summary>
    /// Defines a step line series.
    /// </summary>
    /// <typeparam name="TModel">The type of the model.</typeparam>
    /// <typeparam name="TVisual">The type of the visual point.</typeparam>
    /// <typeparam name="TLabel">The type of the label point.</typeparam>
    /// <seealso cref="LiveChartsCore.StepLineSeries{TModel, TVisual, TLabel, TDrawingContext, TGeometry, TVertex}" />
    public class StepLineSeries<TModel, TVisual, TLabel>
    : LiveChartsCore.StepLineSeries<TModel, TVisual, TLabel, UITKDrawingContext, StepLineAreaGeometry, StepPoint<TVisual>>
        where TVisual : class, new()
        where TLabel : class, new()
    {
    }
}
