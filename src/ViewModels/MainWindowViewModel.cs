/*
 * Turns the generated sample data into an Infragistics Project for a Gantt view. The constructor
 * calls InitData, which fetches batches and downtimes, wraps each one in a TaskViewModel and adds
 * one ProjectTask per wrapper under the root task. The constructor then builds view settings with
 * a two-band timescale. Data and ViewSettings are fixed after construction, while DateRange builds
 * a new 13:00 to 16:00 range for today on every read.
 */
using GanttPrototype.Data;
using GanttPrototype.Model;
using Infragistics.Controls.Schedules;
using System;
using System.Collections.Generic;
using System.Windows;

namespace GanttPrototype.ViewModels
{
    public class MainWindowViewModel : DependencyObject
    {
        private Project _data;
        private ProjectViewSettings _viewSettings;

        public Project Data
        {
            get { return _data; }
        }

        public Infragistics.DateRange DateRange
        {
            // The range stops at 16:00, so the oven batch ending at 16:10 runs past its end.
            get { return new Infragistics.DateRange(DateTime.Today.AddHours(13), DateTime.Today.AddHours(16)); }
        }

        public ProjectViewSettings ViewSettings
        {
            get { return _viewSettings; }
        }

        public MainWindowViewModel()
        {
            InitData();
            _viewSettings = new ProjectViewSettings() { Timescale = InitTimescale() };
        }

        private Timescale InitTimescale()
        {
            var timescale = new Timescale();

            timescale.Bands.Add(new TimescaleBand() { Unit = TimescaleUnit.Day });
            // The lower band splits the day into 30-minute ticks with 24-hour labels such as
            // 13:30.
            timescale.Bands.Add(new TimescaleBand() { Unit = TimescaleUnit.Minute, UnitCount = 30, DisplayFormat = "HH:mm" });

            return timescale;
        }

        private void InitData()
        {
            _data = new Project();

            List<Batch> batches;
            List<DownTime> downTimes;
            DataGenerator.Generate(out batches, out downTimes);

            // Batches are wrapped first and downtimes after them, so the root task lists them in
            // that order.
            var taskViewModels = CreateTaskViewModels(batches, downTimes);

            CreateTasks(taskViewModels);
        }

        private List<TaskViewModel> CreateTaskViewModels(List<Batch> batches, List<DownTime> downTimes)
        {
            var taskViewModels = new List<TaskViewModel>();

            foreach (var batch in batches)
                taskViewModels.Add(new TaskViewModel(batch));

            foreach (var downTime in downTimes)
                taskViewModels.Add(new TaskViewModel(downTime));

            return taskViewModels;
        }

        private void CreateTasks(List<TaskViewModel> taskViewModels)
        {
            foreach (var taskViewModel in taskViewModels)
            {
                var projectTask = new ProjectTask();
                projectTask.TaskName = taskViewModel.Label;
                // The task is marked manual so it keeps the start and duration set here.
                projectTask.IsManual = true;
                // The local start time is converted to UTC, so a 13:30 local start is shifted by
                // the machine's UTC offset.
                projectTask.Start = taskViewModel.StartTime.ToUniversalTime();
                projectTask.Duration = taskViewModel.Duration;
                // The wrapper is kept on the task so its label, tooltip and brush properties stay
                // reachable from the task.
                projectTask.DataItem = taskViewModel;
                _data.RootTask.Tasks.Add(projectTask);
            }
        }
    }
}
