using System.Windows.Controls;

namespace BeldaZa.CommonControls.UI.Search;

/// <summary>
/// Interaction logic for ApplySearchUserControl.xaml
/// </summary>
public partial class ApplySearchUserControl : UserControl
{
    public ApplySearchUserControl() => InitializeComponent();
}
