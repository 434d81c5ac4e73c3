using System.Windows;
using System.Windows.Controls;

namespace GanttPrototype
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Nothing here sets a DataContext, so the gantt gets no data from this code.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
