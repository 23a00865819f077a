using System.Windows;

namespace WpfApplication8 {
    public partial class App : Application {
    }
}
