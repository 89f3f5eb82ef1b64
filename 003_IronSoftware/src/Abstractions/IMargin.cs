/*
 * Page margins as four DocumentUnit distances for the top, left, right and bottom edges.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IMargin : IBaseStyle
{
    public DocumentUnit Top { get; set; }
    public DocumentUnit Left { get; set; }
    public DocumentUnit Right { get; set; }
    public DocumentUnit Bottom { get; set; }
}
