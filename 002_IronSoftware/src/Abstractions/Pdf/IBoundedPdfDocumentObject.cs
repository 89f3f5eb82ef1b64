/*
 * A PDF object with bounds, transforms and a z-order placement.
 */
namespace IronSoftware.Abstractions.Pdf
{
    public interface IBoundedPdfDocumentObject : IPdfDocumentObject, IBounded, ITransformable
    {
        RelativeZOrder ZOrder { get; set; }
        long ZPosition { get; set; }
    }
}
