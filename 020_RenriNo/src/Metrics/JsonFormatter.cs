/*
 * Serializes metrics into JSON with Newtonsoft's JsonTextWriter, writing one property per metric
 * named by the key's path, which is built in a caller-supplied Utf16ValueStringBuilder. Gauges
 * become a plain value, while timers and histograms become a nested object with the hit count
 * under "c" and the running total under "sum".
 */
namespace RenriNo.Metrics
{
    using Cysharp.Text;

    using Newtonsoft.Json;

    public abstract class JsonFormatter<T>
    {
        /// <summary>
        /// Implementations write one property name and then its value, so the caller must already
        /// have a JSON object open on output.
        /// </summary>
        public abstract void Format(Key key, T value, JsonTextWriter output, ref Utf16ValueStringBuilder sb);
    }

    public sealed class GaugeJsonFormatter : JsonFormatter<Gauge>
    {
        public override void Format(Key key, Gauge value, JsonTextWriter output, ref Utf16ValueStringBuilder sb)
        {
            output.WritePropertyName(key.Path(ref sb).ToString());
            output.WriteValue(value.Value);
        }
    }

    public sealed class TimerJsonFormatter : JsonFormatter<Timer>
    {
        public override void Format(Key key, Timer value, JsonTextWriter output, ref Utf16ValueStringBuilder sb)
        {
            output.WritePropertyName(key.Path(ref sb).ToString());

            // The builder is cleared only after ToString has copied the path into a string, so the
            // property name already written is unaffected.
            sb.Clear();

            output.WriteStartObject();

            output.WritePropertyName("c");
            output.WriteValue(value.Hits);

            output.WritePropertyName("sum");
            output.WriteValue(value.m_stats.Total);

            output.WriteEndObject();
        }
    }

    public sealed class HistogramJsonFormatter : JsonFormatter<Histogram>
    {
        public override void Format(Key key, Histogram value, JsonTextWriter output, ref Utf16ValueStringBuilder sb)
        {
            output.WritePropertyName(key.Path(ref sb).ToString());

            sb.Clear();

            output.WriteStartObject();

            output.WritePropertyName("c");
            output.WriteValue(value.Hits);

            output.WritePropertyName("sum");
            output.WriteValue(value.m_stats.Total);

            output.WriteEndObject();
        }
    }
}
