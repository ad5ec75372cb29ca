using System.Windows;

namespace BeldaZa.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// A window whose modeless tool-tip help windows, the windows it owns, move with it and keep their
/// place beside its right edge.
/// </summary>
public class HelpWindowBase : Window
{
    private Rect _lastBounds = Rect.Empty;

    protected void TreeConfigMainWindow_OnLocationChanged(object sender, EventArgs e) => MoveOwnedWindows();

    protected void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e) => MoveOwnedWindows();

    private void MoveOwnedWindows()
    {
        var bounds = new Rect(Left, Top, ActualWidth, ActualHeight);
        if (!_lastBounds.IsEmpty)
        {
            foreach (Window owned in OwnedWindows)
            {
                owned.Left += bounds.Right - _lastBounds.Right;
                owned.Top += bounds.Top - _lastBounds.Top;
            }
        }
        _lastBounds = bounds;
    }
}
