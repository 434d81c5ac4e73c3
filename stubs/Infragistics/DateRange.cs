// Stand-in for the Infragistics XamGantt library, which no registry serves.
using System;

namespace Infragistics
{
    /// <summary>
    /// A span of time from Start to End.
    /// </summary>
    public class DateRange
    {
        private DateTime start;
        private DateTime end;

        public DateRange(DateTime start, DateTime end)
        {
            this.start = start;
            this.end = end;
        }

        public DateTime Start
        {
            get { return start; }
        }

        public DateTime End
        {
            get { return end; }
        }
    }
}
