/*
 * A document page that adds a typed object model of text, path and image collections to
 * IPageContainer's size and margin members.
 */
using IronSoftware.Abstractions.Pdf;

namespace IronSoftware.Abstractions.Absolute
{
    public interface IDocumentPage<out DomType> : IPageContainer
        where DomType : IDocumentPageObjectModel<IDocumentTextObjectCollection<IDocumentTextObject>, IDocumentPathObjectCollection<IDocumentPathObject>, IDocumentImageObjectCollection<IDocumentImageObject>>
    {
        DomType ObjectModel { get; }
    }
}
