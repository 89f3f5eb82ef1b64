/*
 * Table cell contract: fit mode, grid span, vertical and horizontal alignment, and margin. Split
 * and SetContent return a cell, which lets calls chain.
 */
using IronSoftware.DOM;
using IronSoftware.Enums;

namespace IronSoftware.Abstractions;

public interface ITableCell : ITableElements
{
    public FitContentValues FitContent { get; set; }
    public DocumentUnit GridSpan { get; set; }
    public VerticalAlignment VerticalAlignment { get; set; }
    public HorizontalAlignment HorizontalAlignment { get; set; }
    public ITableCell Split(int toRow, int toColumn);
    public IMargin Margin { get; set; }
    public ITableCell SetContent(IElement content);
}
