/*
 * A Word color given as a string value and a theme color.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface IColor : IWordDocumentObjectProperty
    {
        string ColorValue { get; }
        ThemeColorValues ThemeColorValue { get; }
    }
}
