using System.Windows;
using System.Windows.Controls;

namespace BeldaZa.CommonControls.LoadFamilies
{
    /// <summary>
    /// Interaction logic for MultiSelectItemsControlListView.xaml
    /// </summary>
    public partial class MultiSelectItemsControlListView : UserControl
    {
        public MultiSelectItemsControlListView()
        {
            // Builds the XAML tree; lvProvidedLibraries stays null until this runs.
            InitializeComponent();
        }
    }
}
