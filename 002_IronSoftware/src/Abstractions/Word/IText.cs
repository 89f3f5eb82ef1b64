/*
 * A piece of Word text with its font name, size and style string.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface IText : IWordDocumentObject
    {
        string Text { get; }
        string FontName { get; }
        float FontSize { get; }
        string FontStyle { get; }
    }
}
