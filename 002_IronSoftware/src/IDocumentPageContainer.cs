using IronSoftware.Abstractions;

namespace IronSoftware
{
    /// <summary>
    /// General-purpose document with a collection of pages with extractable text, and possibly extractable deep object information from those pages.
    /// </summary>
    /// <typeparam name="PageCollectionType">Type class inheriting IDocumentPageCollection.</typeparam>
    public interface IDocumentPageContainer<out PageCollectionType> : IDocumentWithExtractableText
        where PageCollectionType : IDocumentPageCollection<IDocumentPage<IDocumentPageObjectModel<IDocumentTextObjectCollection<IDocumentTextObject>, IDocumentPathObjectCollection<IDocumentPathObject>, IDocumentImageObjectCollection<IDocumentImageObject>>>>
    {
        /// <summary>
        /// Pages are returned as PageCollectionType; because the parameter is covariant, a
        /// container of a more derived collection type can be used where one of a base collection
        /// type is expected.
        /// </summary>
        PageCollectionType Pages { get; }
    }
}
