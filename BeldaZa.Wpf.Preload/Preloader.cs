/*
 * Creates and discards one instance of each listed type, so calling Load makes the runtime load
 * each type's assembly and run its constructors.
 */
namespace BeldaZa.Wpf.Preload;

public static class Preloader
{

    public static void Load()
    {
        // Only the side effects matter; removing a line stops that type's assembly from being
        // loaded here.
        new Extensions.WpfStylesPreload();
        new Styles.WpfStylesPreload();
        new Controls.Preload();
        new Common.Preload();
        new Ac.WpfControls.IntegerUpDown();
        new TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
        new HelpWindow.ToolTipModlessWindow.HelpItem();
        new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
    }

}
