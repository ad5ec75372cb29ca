/*
 * Holds one constructor-supplied value and exposes it read-only through IArgument<T>.
 */
namespace BeldaZa.Revit.ExcelReader.Utils;

internal class Argument<T>(T value) : IArgument<T> {
    private T _value = value;

    /// <summary>
    /// Explicit implementation, so the value is readable only through an IArgument&lt;T&gt;
    /// reference.
    /// </summary>
    T IArgument<T>.Value => _value;
}
