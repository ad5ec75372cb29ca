/*
 * A WPF user control whose code-behind only loads its XAML markup.
 */
namespace BeldaZa.CommonControls.UI.ItemsSelection {
	public partial class SimpleMultiSelectionUserControl : System.Windows.Controls.UserControl {

		public SimpleMultiSelectionUserControl() {
			this.InitializeComponent();
		}
	}
}
