/*
 * A document that exposes its pages as a typed page collection, on top of the page count and text
 * extraction members it inherits.
 */
using IronSoftware.Abstractions.Pdf;

namespace IronSoftware.Abstractions.Absolute
{
    public interface IDocumentPageContainer<out PageCollectionType> : IDocumentWithExtractableText
        where PageCollectionType : IDocumentPageCollection<IDocumentPage<IDocumentPageObjectModel<IDocumentTextObjectCollection<IDocumentTextObject>, IDocumentPathObjectCollection<IDocumentPathObject>, IDocumentImageObjectCollection<IDocumentImageObject>>>>
    {
        PageCollectionType Pages { get; }
    }
}
