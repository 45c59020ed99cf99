// Stand-in for the Infragistics XamDataGrid: WPF's own DataGrid shows and edits the rows.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    public class XamDataGrid : DataGrid
    {
        public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register(
            "DataSource", typeof(IEnumerable), typeof(XamDataGrid),
            new PropertyMetadata((d, e) => ((XamDataGrid)d).ItemsSource = (IEnumerable)e.NewValue));

        public static readonly DependencyProperty ActiveRecordProperty = DependencyProperty.Register(
            "ActiveRecord", typeof(DataRecord), typeof(XamDataGrid));

        public XamDataGrid()
        {
            CanUserAddRows = false;
        }

        public IEnumerable DataSource
        {
            get { return (IEnumerable)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        public DataRecord ActiveRecord
        {
            get { return (DataRecord)GetValue(ActiveRecordProperty); }
            // Setting ActiveRecord here only stores the value and selects no row, unlike the
            // XamDataGrid, where setting it makes that record active.
            set { SetValue(ActiveRecordProperty, value); }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            ActiveRecord = SelectedItem == null ? null : new DataRecord(SelectedItem);
        }
    }
}
