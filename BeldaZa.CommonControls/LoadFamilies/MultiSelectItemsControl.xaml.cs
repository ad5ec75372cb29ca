using System.Windows;
using System.Windows.Controls;

namespace BeldaZa.CommonControls.LoadFamilies
{
    /// <summary>
    /// Interaction logic for MultiSelectItemsControl.xaml
    /// </summary>
    public partial class MultiSelectItemsControl : UserControl
    {
        public MultiSelectItemsControl()
        {
           
            // Must run first, because dgProvidedLibraries stays null until it does.
            InitializeComponent();
        }
    }
}
