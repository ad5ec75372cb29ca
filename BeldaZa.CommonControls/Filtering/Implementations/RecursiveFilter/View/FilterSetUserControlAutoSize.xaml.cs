using System.Windows;
using System.Windows.Controls;

namespace BeldaZa.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlAutoSize.xaml
    /// </summary>
    public partial class FilterSetUserControlAutoSize : UserControl
    {
        public FilterSetUserControlAutoSize()
        {
            // Builds the XAML content, which holds only an empty Grid here.
            InitializeComponent();
        }
    }
}
