// Stand-in for the outside library Ac.Mui: texts per assembly and language, read from a plain file
// "<assembly name>.<language>.txt" beside the assembly, one "key=text" a line.
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui;

public static class Localization
{
    public static string Language => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string key, string defaultValue) =>
        GetString(Assembly.GetCallingAssembly(), key, defaultValue);

    public static string GetString(Assembly assembly, string key, string defaultValue)
    {
        var file = Path.Combine(Path.GetDirectoryName(assembly.Location), $"{assembly.GetName().Name}.{Language}.txt");
        if (!File.Exists(file))
            return defaultValue;
        var prefix = key + "=";
        var line = File.ReadLines(file).FirstOrDefault(l => l.StartsWith(prefix, StringComparison.Ordinal));
        return line == null ? defaultValue : line.Substring(prefix.Length);
    }

    public static string GetString(Assembly assembly, string name, object[] arguments) =>
        string.Format(GetString(assembly, name, name), arguments);

    public static void SetControlsText(Control container) => SetControlsText(container, container.GetType().Assembly);

    private static void SetControlsText(Control container, Assembly assembly)
    {
        foreach (Control control in container.Controls)
        {
            control.Text = GetString(assembly, control.Name, control.Text);
            SetControlsText(control, assembly);
        }
    }
}
