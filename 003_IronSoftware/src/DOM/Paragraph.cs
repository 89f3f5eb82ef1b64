using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Defines a paragraph
    /// </summary>
    public class Paragraph : TextContainer, IParagraph
    {
        /// <summary>
        /// Gets or sets the paragraph style.
        /// </summary>
        public IParagraphStyle Style { get; set; }
    }
}
