// Stand-in for the Infragistics XamGantt library, which no registry serves.
namespace Infragistics.Controls.Schedules
{
    /// <summary>
    /// How a project is shown; kept by the gantt, not drawn.
    /// </summary>
    public class ProjectViewSettings
    {
        private Timescale timescale;

        public Timescale Timescale
        {
            get { return timescale; }
            set { timescale = value; }
        }
    }
}
