using System.Globalization;
using System.Reflection;

namespace BeldaZa.Tests;

/// <summary>
/// Makes a language the UI's until disposed, and writes an assembly's texts file for a language.
/// </summary>
internal sealed class UiLanguage : IDisposable
{
    private readonly CultureInfo _previous = CultureInfo.CurrentUICulture;

    public UiLanguage(string language) => Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);

    public static void WriteTexts(Assembly assembly, string language, params string[] lines) =>
        File.WriteAllLines(
            Path.Combine(Path.GetDirectoryName(assembly.Location), $"{assembly.GetName().Name}.{language}.txt"), lines);

    public void Dispose() => Thread.CurrentThread.CurrentUICulture = _previous;
}
