/*
 * A named Word style with an id, an optional type and a next-paragraph style name.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface IBaseStyle : IStyle, IWordDocumentObjectProperty
    {
        string StyleId { get; }
        StyleType? StyleType { get; }
        string StyleName { get; }
        string NextParagraphStyle { get; }
    }
}
