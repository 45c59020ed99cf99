/*
 * Holds the employee collection and a delete command. The constructor creates the command, then
 * seeds two sample employees. The command receives a grid DataRecord and removes its underlying
 * Employee.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using Infragistics.Windows.DataPresenter;
using System.Collections.ObjectModel;

namespace TestRobot.ViewModel
{
    public class MainViewModel : ViewModelBase
    {
        private ObservableCollection<Employee> _employees;

        public ObservableCollection<Employee> Employees
        {
            get { return _employees; }
            set
            {
                Set(() => Employees, ref _employees, value);
            }
        }

        public RelayCommand<DataRecord> DeleteCommand { get; private set; }

        /// <summary>
        /// Initializes a new instance of the MainViewModel class.
        /// </summary>
        public MainViewModel()
        {
            // The command is disabled for a null record, so OnDeleteUser always gets a non-null
            // one.
            DeleteCommand = new RelayCommand<DataRecord>(OnDeleteUser, record => record != null);
            _employees = new ObservableCollection<Employee>
            {
                new Employee{FirstName= "a", LastName= "b"},
                new Employee{FirstName= "c", LastName= "d"}
            };
        }

        private void OnDeleteUser(DataRecord record)
        {
            // DataItem must be an Employee or the cast throws; an item not in the list is left
            // alone.
            Employees.Remove((Employee)record.DataItem);
        }
    }
}
