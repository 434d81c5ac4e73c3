// Stand-in for the Infragistics XamGantt library, which no registry serves.
namespace Infragistics.Controls.Schedules
{
    /// <summary>
    /// One band of the time axis: slots of UnitCount units, labelled with DisplayFormat.
    /// </summary>
    public class TimescaleBand
    {
        private TimescaleUnit unit;

        public TimescaleUnit Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        private int unitCount;

        public int UnitCount
        {
            get { return unitCount; }
            set { unitCount = value; }
        }

        private string displayFormat;

        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; }
        }
    }
}
