using System.Windows;

namespace BeldaZa.Wpf.Extensions;

/// <summary>
/// Holds a binding's value as a resource, so that elements outside the visual tree can bind to it.
/// </summary>
public class BindingProxy : Freezable
{
    public static readonly DependencyProperty DataProperty =
        DependencyProperty.Register(nameof(Data), typeof(object), typeof(BindingProxy));

    public object Data
    {
        get => GetValue(DataProperty);
        set => SetValue(DataProperty, value);
    }

    protected override Freezable CreateInstanceCore() => new BindingProxy();
}
