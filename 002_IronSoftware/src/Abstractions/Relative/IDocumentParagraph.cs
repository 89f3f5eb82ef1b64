/*
 * A paragraph's read-only default font settings plus settable first-line indent, line spacing,
 * spacing before and after, and horizontal alignment.
 */
using IronSoftware.Abstractions.Styling;

namespace IronSoftware.Abstractions.Relative
{
    public interface IDocumentParagraph
    {
        float DefaultFontSize { get; }
        string DefaultFontName { get; }
        bool DefaultFontIsBold { get; }
        bool DefaultFontIsItalic { get; }
        float FirstLineIndentation { get; set; }
        float LineSpacing { get; set; }
        float SpacingAfter { get; set; }
        float SpacingBefore { get; set; }
        HorizontalAlignments HorizontalContentAlignment { get; set; }
    }
}
