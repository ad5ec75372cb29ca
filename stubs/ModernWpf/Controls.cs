// Stand-in for the ModernWpf UI library, which no registry here serves: a drop-down button that
// opens its flyout, and the flyout base, under the library's XAML namespace.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.modernwpf.com/2019", "ModernWpf.Controls")]

namespace ModernWpf.Controls;

public abstract class FlyoutBase : DependencyObject
{
    public abstract void ShowAt(FrameworkElement placementTarget);
}

public class DropDownButton : Button
{
    public static readonly DependencyProperty FlyoutProperty =
        DependencyProperty.Register(nameof(Flyout), typeof(FlyoutBase), typeof(DropDownButton));

    public FlyoutBase Flyout
    {
        get => (FlyoutBase)GetValue(FlyoutProperty);
        set => SetValue(FlyoutProperty, value);
    }

    protected override void OnClick()
    {
        base.OnClick();
        Flyout?.ShowAt(this);
    }
}
