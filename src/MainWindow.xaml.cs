using Infragistics.Windows.DataPresenter;
using System.Windows;
using System.Windows.Controls;

namespace TestRobot
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // The grid in the XAML sets no ItemsSource, so this context alone does not fill it
            // with employees.
            this.DataContext = new ViewModel.MainViewModel();
        }
    }
}
