/*
 * Mutable record of one production run: which machine makes how much of which article, when it
 * starts and how long it runs.
 */
using System;

namespace GanttPrototype.Model
{
    public class Batch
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

        private Article article;

        public Article Article
        {
            get { return article; }
            set { article = value; }
        }

        private int amount;

        /// <summary>
        /// The tooltip shows this together with the article name, for example "1500 apple".
        /// </summary>
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        private Machine executor;

        /// <summary>
        /// This must be set before the task executor name is read, because that read dereferences
        /// it without a check.
        /// </summary>
        public Machine Executor
        {
            get { return executor; }
            set { executor = value; }
        }

        private string info;

        public string Info
        {
            get { return info; }
            set { info = value; }
        }
    }
}
