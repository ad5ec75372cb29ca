/*
 * WPF user control whose code only builds its XAML-declared content.
 */
using System.Windows.Controls;

namespace BeldaZa.CommonControls.UI.ItemsSelection;

/// <summary>Логика взаимодействия для ListViewItemSelectionView.xaml</summary>
public partial class ListViewItemSelectionView : UserControl
{
	/// <summary>
	/// Without InitializeComponent, the control's XAML-defined elements would never be created.
	/// </summary>
	public ListViewItemSelectionView() => InitializeComponent();
}
