using System.Windows;

namespace BeldaZa.CommonControls.Notification;

/// <summary>
/// 通知ウィンドウのコードビハインド
/// </summary>
public partial class NotificationWindow : Window
{
    public NotificationWindow()
    {
        // Loads the XAML layout; it must run before any element is accessed.
        InitializeComponent();
    }
}
