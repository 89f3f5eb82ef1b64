using System.Collections.Generic;

namespace IronSoftware.Abstractions
{
    /// <summary>
    /// A Collection of objects in a page
    /// </summary>
    public interface IDocumentElementCollection<out ElementType> : IReadOnlyCollection<ElementType>
        where ElementType : IDocumentElement
    {
        /// <summary>
        /// An indexer for individual elements in the Collection
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        ElementType this[int index] { get; }
    }

    /// <summary>
    /// A Collection of pages in a document
    /// </summary>
    public interface IDocumentPageCollection<out PageType> : IReadOnlyCollection<PageType>
        where PageType : IDocumentPage<IDocumentPageObjectModel<IDocumentTextObjectCollection<IDocumentTextObject>, IDocumentPathObjectCollection<IDocumentPathObject>, IDocumentImageObjectCollection<IDocumentImageObject>>>
    {
        /// <summary>
        /// An indexer for individual Pages in the Collection
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        PageType this[int index] { get; }
    }
}
