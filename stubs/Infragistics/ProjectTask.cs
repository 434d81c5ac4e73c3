// Stand-in for the Infragistics XamGantt library, which no registry serves.
using System;
using System.Collections.ObjectModel;

namespace Infragistics.Controls.Schedules
{
    /// <summary>
    /// One task of a project, with its child tasks.
    /// </summary>
    public class ProjectTask
    {
        private string taskName;

        public string TaskName
        {
            get { return taskName; }
            set { taskName = value; }
        }

        private bool isManual;

        /// <summary>
        /// Kept only; this stand-in schedules nothing.
        /// </summary>
        public bool IsManual
        {
            get { return isManual; }
            set { isManual = value; }
        }

        private DateTime start;

        public DateTime Start
        {
            get { return start; }
            set { start = value; }
        }

        private TimeSpan duration;

        public TimeSpan Duration
        {
            get { return duration; }
            set { duration = value; }
        }

        private object dataItem;

        /// <summary>
        /// The caller's own object behind the task, for templates to bind to.
        /// </summary>
        public object DataItem
        {
            get { return dataItem; }
            set { dataItem = value; }
        }

        private ObservableCollection<ProjectTask> tasks = new ObservableCollection<ProjectTask>();

        public ObservableCollection<ProjectTask> Tasks
        {
            get { return tasks; }
        }
    }
}
