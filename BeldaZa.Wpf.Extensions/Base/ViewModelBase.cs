namespace BeldaZa.Wpf.Extensions.Base;

public class ViewModelBase : BindableBase
{
    /// <summary>
    /// Raised by CloseView with the dialog result; the view closes itself with it.
    /// </summary>
    public event Action<bool> Close;

    /// <summary>
    /// Called by the view once it is shown: the place to start the view model's work.
    /// </summary>
    public virtual void ViewLoaded()
    {
    }

    /// <summary>
    /// Asked by the view before it closes; false keeps it open.
    /// </summary>
    public virtual bool CanClose(object parameter) => true;

    public void CloseView(bool result) => Close?.Invoke(result);
}
