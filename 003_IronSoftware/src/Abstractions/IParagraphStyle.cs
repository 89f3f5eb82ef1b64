/*
 * Paragraph-level style: indentation, optional justification, text alignment, direction, line
 * spacing and spacing before and after, with every distance as a DocumentUnit.
 */
using IronSoftware.DOM;
using IronSoftware.Enums;

namespace IronSoftware.Abstractions;

public interface IParagraphStyle : IBaseStyle
{
    public IParagraphIndentation Indent { get; set; }

    public JustificationValues? Justification { get; set; }

    public TextAlignment TextAlignment { get; set; }

    public DocumentUnit LineSpacing { get; set; }

    public Direction Direction { get; set; }

    public DocumentUnit SpaceAfter { get; set; }

    public DocumentUnit SpaceBefore { get; set; }
}
