/*
 * Row formatting for a Word style, holding only an optional height.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface ITableRowStyle : IDerivedStyle, IStyle, IWordDocumentObjectProperty
    {
        long? Height { get; }
    }
}
