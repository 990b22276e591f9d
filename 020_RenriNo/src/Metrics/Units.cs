namespace RenriNo.Metrics
{
    /// <summary>The unit a metric's values are in (Gauge, Timer, Histogram).</summary>
    public enum Units
    {
        None
    }
}
