namespace BeldaZa.Wpf.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// Created by the WPF preloader only to load this assembly.
/// </summary>
public class TextChangedBehavior;
