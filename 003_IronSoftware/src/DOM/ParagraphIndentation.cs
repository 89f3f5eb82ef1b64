/*
 * Paragraph indent style whose six DocumentUnit values are stored independently, with no checks
 * and null until set.
 */
namespace IronSoftware.DOM;

using Abstractions;

public class ParagraphIndentation : BaseStyle, IParagraphIndentation
{
    public DocumentUnit Start { get; set; }
    public DocumentUnit End { get; set; }
    public DocumentUnit FirstLine { get; set; }
    public DocumentUnit Hanging { get; set; }
    public DocumentUnit Left { get; set; }
    public DocumentUnit Right { get; set; }
}
