namespace BeldaZa.Revit.Extentions.Common.Controls.Modify2MenuCommands.OrientationForm;

/// <summary>
/// The text key of an enum member's caption, and the caption used where no text is found.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class LocalizedAttribute(string key, string defaultValue) : Attribute
{
    public string Key { get; } = key;
    public string DefaultValue { get; } = defaultValue;
}
