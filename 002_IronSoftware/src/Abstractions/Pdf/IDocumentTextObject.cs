/*
 * A placed, cloneable, colored piece of PDF text with its font, bold and italic flags, render mode
 * and an integer ContentStart.
 */
using System;

namespace IronSoftware.Abstractions.Pdf
{
    public interface IDocumentTextObject : IBoundedPdfDocumentObject, ICloneable, IColored
    {
        int ContentStart { get; set; }
        string Contents { get; set; }
        IDocumentFontObject Font { get; }
        // FontSize in points
        float FontSize { get; set; }
        bool IsBold { get; set; }
        bool IsItalic { get; set; }
        TextRenderModes RenderMode { get; set; }
    }
}
