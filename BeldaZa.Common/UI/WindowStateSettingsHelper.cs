using System.Windows;
using Forms = System.Windows.Forms;

namespace BeldaZa.Common.UI;

public static class WindowStateSettingsHelper
{
    /// <summary>
    /// Places the window's top-left corner at the mouse pointer, moved back inside the working area
    /// of the screen that holds the pointer.
    /// </summary>
    public static void SetFormLocationByMouse(Window window)
    {
        var mouse = Forms.Control.MousePosition;
        var area = Forms.Screen.FromPoint(mouse).WorkingArea;
        var fromDevice = PresentationSource.FromVisual(window)?.CompositionTarget.TransformFromDevice
                         ?? System.Windows.Media.Matrix.Identity;
        var pointer = fromDevice.Transform(new Point(mouse.X, mouse.Y));
        var topLeft = fromDevice.Transform(new Point(area.Left, area.Top));
        var bottomRight = fromDevice.Transform(new Point(area.Right, area.Bottom));

        window.Left = Math.Max(topLeft.X, Math.Min(pointer.X, bottomRight.X - window.ActualWidth));
        window.Top = Math.Max(topLeft.Y, Math.Min(pointer.Y, bottomRight.Y - window.ActualHeight));
    }
}
