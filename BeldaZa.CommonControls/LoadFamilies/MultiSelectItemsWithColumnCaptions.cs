using System.Collections.Generic;
using System.ComponentModel;

using BeldaZa.Wpf.Extensions.Base;

namespace BeldaZa.CommonControls.LoadFamilies;

public class MultiSelectItemsWithColumnCaptions<T> : BindableBase
{
    private string _displayColumnCaption;
    /// <summary>
    /// Starts as an empty list, so Items is not null unless a null list is assigned.
    /// </summary>
    private List<SelectItemModel<T>> _items = new();
    private string _selectColumnCaption;
    private string _selectWebColumnCaption;

    /// <summary>
    /// Caption setters raise no change notification, so bound headers show only the value present
    /// when they bind.
    /// </summary>
    public string SelectColumnCaption
    {
        get => _selectColumnCaption;
        set => _selectColumnCaption = value;
    }

    public string SelectWebColumnCaption
    {
        get => _selectWebColumnCaption;
        set => _selectWebColumnCaption = value;
    }

    public string DisplayColumnCaption
    {
        get => _displayColumnCaption;
        set => _displayColumnCaption = value;
    }

    public List<SelectItemModel<T>> Items
    {
        get => _items;
        set
        {
            // Only replacing the list raises a notification; adding to or removing from it does
            // not.
            _items = value;
            OnPropertyChanged(nameof(Items));
        }
    }
}
