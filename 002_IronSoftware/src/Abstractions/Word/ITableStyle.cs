/*
 * Table formatting for a Word style: settable, nullable justification, width and four cell
 * margins.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface ITableStyle : IDerivedStyle, IStyle, IWordDocumentObjectProperty
    {
        JustificationValues? Justification { get; set; }
        long? Width { get; set; }
        uint? LeftCellMargin { get; set; }
        uint? RightCellMargin { get; set; }
        uint? TopCellMargin { get; set; }
        uint? BottomCellMargin { get; set; }
    }
}
