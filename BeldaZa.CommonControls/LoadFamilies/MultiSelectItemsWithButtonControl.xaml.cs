using System.Windows;
using System.Windows.Controls;
using Autodesk.Revit.DB;

namespace BeldaZa.CommonControls.LoadFamilies
{
    /// <summary>
    /// Interaction logic for MultiSelectItemsWithButtonControl.xaml
    /// </summary>
    public partial class MultiSelectItemsWithButtonControl : UserControl
    {
        public MultiSelectItemsWithButtonControl()
        {
            // Builds the XAML tree; dgPersonalLibrary stays null until this runs, so touch it only
            // afterwards.
            InitializeComponent();
        }
    }
}
