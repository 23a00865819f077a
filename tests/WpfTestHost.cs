// Test host: the few WPF types that src/Window1.xaml.cs touches, and the part of Window1 that
// the markup compiler would generate from Window1.xaml, so that the file compiles and runs here.
using System.Collections;

namespace System.Windows {
    public class Window {
    }

    public class RoutedEventArgs : EventArgs {
    }
}

namespace System.Windows.Controls {
    public class ItemsControl {
        public IEnumerable ItemsSource { get; set; }
    }
}

namespace System.Windows.Documents {
}

namespace WpfApplication8 {
    public partial class Window1 {
        internal System.Windows.Controls.ItemsControl exampleData = new System.Windows.Controls.ItemsControl();

        private void InitializeComponent() {
        }

        // Raises the grid's Loaded event, which the generated code hooks to exampleData_Loaded.
        internal void RaiseLoaded() {
            exampleData_Loaded(exampleData, new System.Windows.RoutedEventArgs());
        }
    }
}
