namespace BeldaZa.Wpf.Extensions;

/// <summary>
/// Created by the WPF preloader only to load this assembly.
/// </summary>
public class WpfStylesPreload;
