/*
 * Shows the main window with a new MainWindowViewModel as its data context, which builds the
 * sample Gantt project.
 */
using GanttPrototype.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace GanttPrototype
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new MainWindowViewModel();
        }
    }
}
