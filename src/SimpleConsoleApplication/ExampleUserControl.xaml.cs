/*
 * A WPF user control in its own namespace whose constructor loads its XAML-defined content through
 * InitializeComponent.
 */
namespace SimpleConsoleApplication {
    public partial class ExampleUserControl : System.Windows.Controls.UserControl {
        public ExampleUserControl() {
            this.InitializeComponent();
        }
    }
}
