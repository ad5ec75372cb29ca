namespace BeldaZa.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// A combo box's data context that hands the view model filling the combo box.
    /// </summary>
    public interface ICmbBoxRevit
    {
        ComboBoxRevitVM ComboBoxRevitVMDataContext { get; }
    }
}
