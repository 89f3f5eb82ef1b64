/*
 * A PDF font object carrying raw font bytes, an embedded flag and a size.
 */
namespace IronSoftware.Abstractions.Pdf
{
    public interface IDocumentFontObject : IFont, IPdfDocumentObject
    {
        byte[] FontData { get; set; }
        bool IsEmbedded { get; }
        // FontSize in points
        float FontSize { get; set; }
    }
}
