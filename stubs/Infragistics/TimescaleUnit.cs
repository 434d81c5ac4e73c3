// Stand-in for the Infragistics XamGantt library, which no registry serves.
namespace Infragistics.Controls.Schedules
{
    /// <summary>
    /// The unit of a timescale band.
    /// </summary>
    public enum TimescaleUnit
    {
        Minute,
        Day
    }
}
