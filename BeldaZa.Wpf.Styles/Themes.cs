using SysaTra.Mvvm.DynamicWpfApp;

namespace BeldaZa.Wpf.Styles
{
    public class CommonTheme : IThemeResources;

    public class LightTheme : IThemeResources;

    public class DarkTheme : IThemeResources;

    /// <summary>
    /// Created by the WPF preloader only to load this assembly.
    /// </summary>
    public class WpfStylesPreload;
}
