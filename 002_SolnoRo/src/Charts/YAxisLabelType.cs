/*
 * Names the label formats available for the line chart's Y axis.
 */
using System;

namespace SolnoRo.Charts
{

    public partial class SILineChart
    {
        public enum YAxisLabelType
        {
            Integer,
            InvertedInteger,
            Currency,
            String,
            StringCentreOffset
        }
    }
}
