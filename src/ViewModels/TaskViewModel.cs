/*
 * Presents either a Batch or a DownTime through one common set of display properties for a Gantt
 * task. The constructor used decides which source field is set, and every property branches on
 * that choice. Downtimes are drawn black, while batches are drawn gold with a goldenrod border.
 */
using GanttPrototype.Model;
using System;
using System.Windows.Media;

namespace GanttPrototype.ViewModels
{
    public class TaskViewModel
    {
        /// <summary>
        /// Exactly one of these two fields is non-null after construction, because each constructor
        /// rejects null input.
        /// </summary>
        private Batch _batch = null;
        private DownTime _downTime = null;

        public TaskViewModel(Batch batch)
        {
            if (batch == null)
                throw new ArgumentNullException("batch");

            this._batch = batch;
        }

        public TaskViewModel(DownTime downTime)
        {
            if (downTime == null)
                throw new ArgumentNullException("downTime");

            this._downTime = downTime;
        }


        public bool IsBatch
        {
            get { return _batch != null; }
        }

        public bool IsDownTime
        {
            get { return _downTime != null; }
        }

        public DateTime StartTime
        {
            get { return IsBatch ? _batch.StartTime : _downTime.StartTime; }
        }

        public TimeSpan Duration
        {
            get { return IsBatch ? _batch.Duration : _downTime.Duration; }
        }

        public string Label
        {
            get { return IsBatch ? _batch.Info : _downTime.Reason; }
        }

        public string TaskExecutor
        {
            // This throws a NullReferenceException if the batch has no executor or the downtime
            // has no target.
            get { return IsBatch ? _batch.Executor.Name : _downTime.Target.Name; }
        }

        public string ToolTip
        {
            // For example, an Amount of 1500 with the article apple gives "1500 apple".
            get { return IsBatch ? string.Format(@"{0} {1}", _batch.Amount, _batch.Article.Name) : _downTime.Feedback; }
        }

        public Brush Fill
        {
            // A new brush is created on every read.
            get { return IsDownTime ? new SolidColorBrush(Colors.Black) : new SolidColorBrush(Colors.Gold); }
        }

        public Brush Border
        {
            get { return IsDownTime ? new SolidColorBrush(Colors.Black) : new SolidColorBrush(Colors.Goldenrod); }
        }

        public double BorderThickness
        {
            get { return 1d; }
        }

        public DoubleCollection BorderDashArray
        {
            // An empty dash array draws the border as a solid line.
            get { return new DoubleCollection(); }
        }
    }
}
