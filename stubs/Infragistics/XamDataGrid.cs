// Stand-in for the Infragistics XamDataGrid: WPF's own DataGrid shows and edits the rows.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    public class XamDataGrid : DataGrid
    {
    }
}
