/*
 * Holds theme resources: one common set shared by all themes, plus a lookup from theme type to its
 * set, filled with light and dark when constructed.
 */
#nullable enable
using System.Collections.Generic;
using System.Windows;
using SysaTra.Mvvm.DynamicWpfApp;
using SysaTra.UserManagment;

namespace BeldaZa.Wpf.Styles
{
    internal class AvailableThemeResources
    {
        public IThemeResources CommonResources { get; set; }
        public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = [];

        public AvailableThemeResources()
        {
            CommonResources = new CommonTheme();
            // Add throws on a duplicate key, so each ThemeType maps to exactly one resource set.
            ThemesResources.Add(ThemeType.Light, new LightTheme());
            ThemesResources.Add(ThemeType.Dark, new DarkTheme());
        }
    }
}
