/*
 * Property bag for paragraph style: values are stored as given with no validation, and
 * Justification stays null until set.
 */
namespace IronSoftware.DOM;

using Abstractions;
using Enums;

public class ParagraphStyle : BaseStyle, IParagraphStyle
{
    public IParagraphIndentation Indent { get; set; }
    public JustificationValues? Justification { get; set; }
    public TextAlignment TextAlignment { get; set; }
    public DocumentUnit LineSpacing { get; set; }
    public Direction Direction { get; set; }
    public DocumentUnit SpaceAfter { get; set; }
    public DocumentUnit SpaceBefore { get; set; }
}
