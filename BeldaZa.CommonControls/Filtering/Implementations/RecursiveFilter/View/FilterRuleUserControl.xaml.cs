using System.Windows.Controls;

namespace BeldaZa.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterRuleUserControl.xaml
    /// </summary>
    public partial class FilterRuleUserControl : UserControl
    {
        public FilterRuleUserControl()
        {
            // Creates cbSearchBy, cbFilterCriterias and tbSearch; they are null before this.
            InitializeComponent();
        }
    }
}
