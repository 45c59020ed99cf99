/*
 * Checks MainViewModel without any window: its two starting employees, the PropertyChanged notice
 * for Employees, and DeleteCommand given a DataRecord.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Infragistics.Windows.DataPresenter;
using TestRobot.ViewModel;
using Xunit;

namespace TestRobot.Tests
{
    public class MainViewModelTests
    {
        [Fact]
        public void ListHoldsTheEmployeesAndAnnouncesANewCollection()
        {
            var viewModel = new MainViewModel();
            Assert.Equal(new[] { "a b", "c d" }, viewModel.Employees.Select(e => e.FirstName + " " + e.LastName));
            var changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            // Reassigning the same collection must stay silent; only a new instance raises the
            // notice.
            viewModel.Employees = viewModel.Employees;
            Assert.Empty(changed);
            viewModel.Employees = new ObservableCollection<Employee>();
            Assert.Equal(new[] { "Employees" }, changed);
        }

        [Fact]
        public void DeleteRemovesTheActiveRecordsEmployeeAndNeedsARecord()
        {
            var viewModel = new MainViewModel();
            // A null parameter disables the command; deleting the record for c d leaves only a b.
            Assert.False(viewModel.DeleteCommand.CanExecute(null));
            viewModel.DeleteCommand.Execute(new DataRecord(viewModel.Employees[1]));
            var left = Assert.Single(viewModel.Employees);
            Assert.Equal("a b", left.FirstName + " " + left.LastName);
        }
    }
}
