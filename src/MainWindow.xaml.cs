/*
 * Code-behind that builds the window from XAML, then sets a new MainViewModel as its binding data
 * context.
 */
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
            this.DataContext = new ViewModel.MainViewModel();
        }
    }
}
