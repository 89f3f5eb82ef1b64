using IronSoftware.Abstractions.Pdf;
using System.Drawing;

namespace IronSoftware
{

    /// <summary>
    /// An object model entry for text in a document, or an instrucations for text on a page
    /// </summary>
    public interface IDocumentTextObject : IBoundedDocumentObject, IColored
    {
        /// <summary>
        /// Marks the index of the first character in the document.Objects.Contents that is actually rendered
        /// (they could be hidden on a previous page, and continue on over)
        /// </summary>
        int ContentStart { get; set; }

        /// <summary>
        /// The contents of the text object
        /// </summary>
        string Contents { get; set; }

        /// <summary>
        /// The font object for the text object
        /// </summary>
        IDocumentFontObject Font { get; }

        /// <summary>
        /// The font size for this text object, reflects the height character height
        /// </summary>
        float FontSize { get; set; }

        /// <summary>
        /// The bed weight for the object model's text
        /// </summary>
        bool IsBold { get; set; }

        /// <summary>
        /// Indicates of the model is italic style font weight
        /// </summary>
        bool IsItalic { get; set; }

        /// <summary>
        /// Indicates if the text is going to be drawn, not wether its showing as drawn right now or just visible while being scolled.
        /// </summary>
        TextRenderModes RenderMode { get; set; }
    }
}
