using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ModernWpf.Controls;

namespace BeldaZa.Wpf.Controls;

/// <summary>
/// A flyout that opens a menu of its items below the element it is shown at.
/// </summary>
public class SimpleMenuFlyout : FlyoutBase
{
    public static readonly DependencyProperty ItemsSourceProperty =
        DependencyProperty.Register(nameof(ItemsSource), typeof(IEnumerable), typeof(SimpleMenuFlyout));

    public static readonly DependencyProperty ItemContainerStyleProperty =
        DependencyProperty.Register(nameof(ItemContainerStyle), typeof(Style), typeof(SimpleMenuFlyout));

    public static readonly DependencyProperty ItemTemplateProperty =
        DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(SimpleMenuFlyout));

    public IEnumerable ItemsSource
    {
        get => (IEnumerable)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public Style ItemContainerStyle
    {
        get => (Style)GetValue(ItemContainerStyleProperty);
        set => SetValue(ItemContainerStyleProperty, value);
    }

    public DataTemplate ItemTemplate
    {
        get => (DataTemplate)GetValue(ItemTemplateProperty);
        set => SetValue(ItemTemplateProperty, value);
    }

    public override void ShowAt(FrameworkElement placementTarget)
    {
        new ContextMenu
        {
            ItemsSource = ItemsSource,
            ItemContainerStyle = ItemContainerStyle,
            ItemTemplate = ItemTemplate,
            PlacementTarget = placementTarget,
            Placement = PlacementMode.Bottom,
            IsOpen = true,
        };
    }
}
