// Stand-in for the Infragistics DataRecord, a row of the XamDataGrid.
namespace Infragistics.Windows.DataPresenter
{
    public class DataRecord
    {
        public DataRecord(object dataItem)
        {
            DataItem = dataItem;
        }

        public object DataItem { get; private set; }
    }
}
