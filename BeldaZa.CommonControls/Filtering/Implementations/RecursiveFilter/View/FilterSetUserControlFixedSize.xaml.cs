using System.Windows;
using System.Windows.Controls;

namespace BeldaZa.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlFixedSize.xaml
    /// </summary>
    public partial class FilterSetUserControlFixedSize : UserControl
    {
        public FilterSetUserControlFixedSize()
        {
            // Builds the XAML content, which holds only an empty Grid here.
            InitializeComponent();
        }
    }
}
