/*
 * A Word table cell with an optional width and margins, a text value, shading, horizontal and
 * vertical alignment, and a settable GridSpan. It can insert another cell before or after itself
 * and split by a row and column argument, each call returning an ITableCell.
 */
using IronSoftware.Abstractions.Absolute;
using IronSoftware.Abstractions.Styling;

namespace IronSoftware.Abstractions.Word
{
    public interface ITableCell : IWordDocumentObject, IParent<IWordDocumentObjectCollection, IWordDocumentObject>
    {
        double? Width { get; }
        uint? TopMargin { get; }
        uint? BottomMargin { get; }
        uint? LeftMargin { get; }
        uint? RightMargin { get; }
        string Value { get; }
        int GridSpan { get; set; }
        IShading Shading { get; }
        JustificationValues TextAlignment { get;}
        VerticalAlign VerticalAlignment { get; }
        ITableCell InsertCellBeforeSelf(ITableCell cell);
        ITableCell InsertCellAfterSelf(ITableCell cell);
        ITableCell Split(int toRow, int toColumn);
    }
}
