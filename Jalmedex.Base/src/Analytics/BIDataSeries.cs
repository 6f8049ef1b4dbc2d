/*
 * Groups one chart series as four settable members, typed like each series group in BIData. Both
 * lists start null because the constructor is empty.
 */
using System.Collections.Generic;

namespace Jalmedex.Base.Analytics
{
    public class BIDataSeries
    {
        public string SeriesTicks { get; set; }
        public List<string> SeriesValues { get; set; }
        public string Series2Values { get; set; }
        public List<string> SeriesLabels { get; set; }

        public BIDataSeries()
        {
        }
    }
}
