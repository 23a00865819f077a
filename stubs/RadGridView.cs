// Stand-in for the vendor's grid control, which no package registry serves. It maps the
// vendor's xmlns to this namespace and hands all the work on to WPF's own DataGrid, which
// shows ItemsSource with generated columns.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Stubs")]

namespace Stubs {
    public class RadGridView : DataGrid {
    }
}
