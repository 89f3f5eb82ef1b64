/*
 * Paragraph-level formatting for a Word style. Apart from LineSpacing every member is nullable, so
 * a style can leave each setting without a value; LineSpacing is itself a class whose members are
 * mostly nullable too.
 */
namespace IronSoftware.Abstractions.Word
{
    public interface IParagraphStyle : IDerivedStyle, IStyle, IWordDocumentObjectProperty
    {
        LineSpacing LineSpacing { get; }
        bool? AdjustRightIndent { get; }
        bool? AutoSpaceLatinAndEast { get; }
        bool? AutoSpaceEastAndNumbers { get; }
        bool? RightToLeft { get; }
        bool? ContextualSpacing { get; }
        JustificationValues? Justification { get; }
        VerticalTextAlignmentValues? TextAlignment { get; }
        bool? KeepLinesOnPage { get; }
        bool? KeepWithNextParagraph { get; }
        bool? Kinsoku { get; }
        bool? MirrorIndents { get; }
        bool? OverflowPunctuation { get; }
        bool? PageBreakBefore { get; }
        bool? WordWrap { get; }
        int? OutlineLevel { get; }
    }
}
