// Stand-in for the Infragistics XamGantt library, which no registry serves: not a chart renderer.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Schedules")]

namespace Infragistics.Controls.Schedules
{
    /// <summary>
    /// Lists the tasks of its Project through its item template; ViewSettings and
    /// VisibleDateRange are only kept.
    /// </summary>
    public class XamGantt : ItemsControl
    {
        public static readonly DependencyProperty ProjectProperty = DependencyProperty.Register(
            "Project", typeof(Project), typeof(XamGantt), new PropertyMetadata(null, OnProjectChanged));

        public static readonly DependencyProperty ViewSettingsProperty = DependencyProperty.Register(
            "ViewSettings", typeof(ProjectViewSettings), typeof(XamGantt));

        public static readonly DependencyProperty VisibleDateRangeProperty = DependencyProperty.Register(
            "VisibleDateRange", typeof(DateRange), typeof(XamGantt));

        public Project Project
        {
            get { return (Project)GetValue(ProjectProperty); }
            set { SetValue(ProjectProperty, value); }
        }

        public ProjectViewSettings ViewSettings
        {
            get { return (ProjectViewSettings)GetValue(ViewSettingsProperty); }
            set { SetValue(ViewSettingsProperty, value); }
        }

        public DateRange VisibleDateRange
        {
            get { return (DateRange)GetValue(VisibleDateRangeProperty); }
            set { SetValue(VisibleDateRangeProperty, value); }
        }

        /// <summary>
        /// The items become the new project's root tasks, or none when it is cleared.
        /// </summary>
        private static void OnProjectChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var project = (Project)e.NewValue;
            ((XamGantt)d).ItemsSource = project == null ? null : project.RootTask.Tasks;
        }
    }
}
