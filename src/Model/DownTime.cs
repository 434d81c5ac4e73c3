/*
 * Mutable record of a span of time when a machine is out of service, together with a reason and
 * feedback text.
 */
using System;

namespace GanttPrototype.Model
{
    public class DownTime
    {
        private TimeSpan duration;

        public TimeSpan Duration
        {
            get { return duration; }
            set { duration = value; }
        }

        private DateTime startTime;

        public DateTime StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }

        private string reason;

        /// <summary>
        /// This becomes the label of the task bar.
        /// </summary>
        public string Reason
        {
            get { return reason; }
            set { reason = value; }
        }

        private string feedback;

        /// <summary>
        /// This becomes the tooltip of the task bar.
        /// </summary>
        public string Feedback
        {
            get { return feedback; }
            set { feedback = value; }
        }

        private Machine target;

        /// <summary>
        /// This must be set before the task executor name is read, because that read dereferences
        /// it without a check.
        /// </summary>
        public Machine Target
        {
            get { return target; }
            set { target = value; }
        }
    }
}
