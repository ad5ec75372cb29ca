// Stand-in for the outside SysaTra libraries: the theme contract and the theme kinds.
namespace SysaTra.Mvvm.DynamicWpfApp
{
    public interface IThemeResources;
}

namespace SysaTra.UserManagment
{
    public enum ThemeType
    {
        Light,
        Dark,
    }
}
