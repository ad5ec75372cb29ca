using System.ComponentModel;

namespace BeldaZa.CommonControls.LoadFamilies;

/// <summary>
/// At most one of the two load flags is true: setting either one to true clears the other.
/// </summary>
public class SelectItemModel<T> : INotifyPropertyChanged
{
    //property changed event
    public event PropertyChangedEventHandler PropertyChanged;

    private T _item;
    private bool _isSelectedLoad;
    private bool _isSelectedWebLoad;

    /// <summary>
    ///     default constructor
    /// </summary>
    public SelectItemModel()
    {
    }

    /// <summary>
    ///     IsSelectedLoad
    /// </summary>
    public bool IsSelectedLoad
    {
        get => _isSelectedLoad;
        set
        {
            // Setting false clears only this flag and leaves the web flag unchanged.
            if (value) {
                _isSelectedLoad = value;
                _isSelectedWebLoad = false;
            }
            else {
                _isSelectedLoad = value;
            }

            // Both notifications are raised because setting this flag may have cleared the other
            // one.
            OnPropertyChanged(nameof(IsSelectedLoad));
            OnPropertyChanged(nameof(IsSelectedWebLoad));
        }
    }

    /// <summary>
    ///     IsSelectedWebLoad
    /// </summary>
    public bool IsSelectedWebLoad
    {
        get => _isSelectedWebLoad;
        set
        {
            if (value) {
                _isSelectedLoad    = false;
                _isSelectedWebLoad = value;
            }
            else {
                _isSelectedWebLoad = value;
            }

            OnPropertyChanged(nameof(IsSelectedLoad));
            OnPropertyChanged(nameof(IsSelectedWebLoad));
        }
    }

    /// <summary>
    ///     Item
    /// </summary>
    public T Item
    {
        get => _item;
        set => _item = value;
    }

    /// <summary>
    ///     constructor
    /// </summary>
    public SelectItemModel(T item, bool isSelectedLoad, bool isSelectedWebLoad)
    {
        // Order matters: if both arguments are true, the web setter runs last and only
        // IsSelectedWebLoad stays true.
        IsSelectedLoad    = isSelectedLoad;
        IsSelectedWebLoad = isSelectedWebLoad;
        Item              = item;
    }

    public void OnPropertyChanged(string name)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
