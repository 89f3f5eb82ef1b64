using IronSoftware.Abstractions.Styling;

namespace IronSoftware.Abstractions
{
    /// <summary>
    /// The defaults are read-only; indents, spacing and alignment can be set.
    /// </summary>
    public interface IDocumentParagraph
    {
        /// <summary>
        /// Return's a page's DefaultFontSize
        /// </summary>
        float DefaultFontSize { get; }

        /// <summary>
        /// Return's a page's DefaultFontName
        /// </summary>
        string DefaultFontName { get; }

        /// <summary>
        /// Return's a page's DefaultFontIsBold
        /// </summary>
        bool DefaultFontIsBold { get; }

        /// <summary>
        /// Return's a page's DefaultFontIsItalic
        /// </summary>
        bool DefaultFontIsItalic { get; }

        /// <summary>
        /// Indention for the first line of the paragraph
        /// </summary>
        float FirstLineIndention { get; set; }

        /// <summary>
        /// The space between lines
        /// </summary>
        float LineSpacing { get; set; }

        /// <summary>
        /// The space after the paragraph
        /// </summary>
        float SpacingAfter { get; set; }

        /// <summary>
        /// The space before the paragraph
        /// </summary>
        float SpacingBefore { get; set; }

        /// <summary>
        /// The haorizontal alignment of content within the paragraph
        /// </summary>
        HorizontalAlignments HorizontalContentAlignment { get; set; }
    }
}
