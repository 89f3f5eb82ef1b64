/*
 * Cell formatting for a Word style: a read-only optional width and four settable optional margins.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface ITableCellStyle : IDerivedStyle, IStyle, IWordDocumentObjectProperty
    {
        long? Width { get; }
        uint? TopMargin { get; set; }
        uint? BottomMargin { get; set; }
        uint? LeftMargin { get; set; }
        uint? RightMargin { get; set; }
    }
}
