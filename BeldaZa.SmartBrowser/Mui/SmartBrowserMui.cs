/*
 * Forwards localization lookups and control-text setup to Ac.Mui.Localization, passing the
 * assembly whose resources are searched.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BeldaZa.SmartBrowser.Mui;

public static class SmartBrowserMui {

  [MethodImpl(MethodImplOptions.NoInlining)]
  public static string GetString(string mlCode, string defaultValue = "") {
    return Ac.Mui.Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), mlCode, defaultValue);
  }

  /// <summary>
  /// NoInlining keeps GetCallingAssembly pointing at the caller of this method, not at one further
  /// up the stack.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  public static string GetString(string name, object[] arguments) {
    return Ac.Mui.Localization.GetString(System.Reflection.Assembly.GetCallingAssembly(), name, arguments);
  }

  public static void SetControlsText(Control container) {
    Ac.Mui.Localization.SetControlsText(container);
  }
}

public class SmartBrowserMuiHack {
}
