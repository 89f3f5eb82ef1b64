/*
 * Paragraph indentation style: start, end, left and right offsets plus first-line and hanging
 * indents, each a DocumentUnit.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IParagraphIndentation : IBaseStyle
{
    public DocumentUnit Start { get; set; }
    public DocumentUnit End { get; set; }
    public DocumentUnit FirstLine { get; set; }
    public DocumentUnit Hanging { get; set; }
    public DocumentUnit Left { get; set; }
    public DocumentUnit Right { get; set; }
}
