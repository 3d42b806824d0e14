/*
 * A WPF user control whose constructor builds its layout from the matching XAML through the
 * generated InitializeComponent.
 */
namespace SimpleConsole {
    public partial class ExampleUserControl : System.Windows.Controls.UserControl {
        public ExampleUserControl() {
            this.InitializeComponent();
        }
    }
}
