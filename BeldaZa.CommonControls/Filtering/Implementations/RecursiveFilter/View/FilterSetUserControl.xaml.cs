using System.Windows.Controls;

namespace BeldaZa.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControl.xaml
    /// </summary>
    public partial class FilterSetUserControl : UserControl
    {
        public FilterSetUserControl()
        {
            // Builds the XAML content, which holds only an empty Grid.
            InitializeComponent();
        }
    }
}
