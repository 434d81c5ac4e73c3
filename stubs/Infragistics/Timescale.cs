// Stand-in for the Infragistics XamGantt library, which no registry serves.
using System.Collections.Generic;

namespace Infragistics.Controls.Schedules
{
    /// <summary>
    /// The bands of the time axis, from the top one down.
    /// </summary>
    public class Timescale
    {
        private List<TimescaleBand> bands = new List<TimescaleBand>();

        public List<TimescaleBand> Bands
        {
            get { return bands; }
        }
    }
}
