/*
 * Names the label formats available for the line chart's X axis.
 */
namespace SolnoRo.Charts
{
    public partial class SILineChart
    {
        public enum XAxisLabelType
        {
            Integer,
            Year,
            DateShortMonth,
            ShortMonth
        }
    }
}
