using IronSoftware.Abstractions;

namespace IronSoftware
{
    /// <summary>
    /// General-purpose document page
    /// </summary>
    /// <typeparam name="DomType">Type class inheriting IDocumentPageObjectModel.</typeparam>
    public interface IDocumentPage<out DomType> : IDocumentPageWithDimensions
        where DomType : IDocumentPageObjectModel<IDocumentTextObjectCollection<IDocumentTextObject>, IDocumentPathObjectCollection<IDocumentPathObject>, IDocumentImageObjectCollection<IDocumentImageObject>>
    {
        /// <summary>
        /// Deep object model containing collections of text, paths, and images.
        /// </summary>
        DomType ObjectModel { get; }
    }
}
