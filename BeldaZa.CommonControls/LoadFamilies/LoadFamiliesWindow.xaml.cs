using System.Windows;
using System.Windows.Controls;

using BeldaZa.HelpWindow.ToolTipModlessWindow;
using BeldaZa.Wpf.Preload;

namespace BeldaZa.CommonControls.LoadFamilies;

/// <summary>
/// Interaction logic for LoadFamiliesWindow.xaml
/// </summary>
public partial class LoadFamiliesWindow : HelpWindowBase
{
    public LoadFamiliesWindow()
    {
        // Called before InitializeComponent, so it completes before this window's XAML is parsed.
        Preloader.Load();
        InitializeComponent();
    }
}
