// Stand-in for the Infragistics XamGantt library, which no registry serves.
namespace Infragistics.Controls.Schedules
{
    /// <summary>
    /// A plan of tasks; its tasks are the children of RootTask.
    /// </summary>
    public class Project
    {
        private ProjectTask rootTask = new ProjectTask();

        public ProjectTask RootTask
        {
            get { return rootTask; }
        }
    }
}
