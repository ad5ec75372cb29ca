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

    public static string GetString(Assembly assembly, string key, string defaultValue) =>
        Texts(assembly).TryGetValue(key, out var text) ? text : defaultValue;

    public static string GetString(Assembly assembly, string name, object[] arguments) =>
        string.Format(GetString(assembly, name, name), arguments);

    public static void SetControlsText(Control container) => SetControlsText(container, Texts(container.GetType().Assembly));

    private static void SetControlsText(Control container, Dictionary<string, string> texts)
    {
        foreach (Control control in container.Controls)
        {
            if (texts.TryGetValue(control.Name, out var text))
                control.Text = text;
            SetControlsText(control, texts);
        }
    }

    /// <summary>
    /// The assembly's texts for the current language; the first line of a key wins.
    /// </summary>
    private static Dictionary<string, string> Texts(Assembly assembly)
    {
        var file = Path.Combine(Path.GetDirectoryName(assembly.Location), $"{assembly.GetName().Name}.{Language}.txt");
        if (!File.Exists(file))
            return [];
        return File.ReadLines(file)
            .Select(line => line.Split(['='], 2))
            .Where(pair => pair.Length == 2)
            .GroupBy(pair => pair[0], pair => pair[1])
            .ToDictionary(group => group.Key, group => group.First());
    }
}
