/*
 * A read-only, countable sequence of pages that also offers lookup by position, with the page type
 * bound to the same text, path and image object model.
 */
using System.Collections.Generic;
using IronSoftware.Abstractions.Pdf;

namespace IronSoftware.Abstractions.Absolute
{
    public interface IDocumentPageCollection<out PageType> : IReadOnlyCollection<PageType>
        where PageType : IDocumentPage<IDocumentPageObjectModel<IDocumentTextObjectCollection<IDocumentTextObject>, IDocumentPathObjectCollection<IDocumentPathObject>, IDocumentImageObjectCollection<IDocumentImageObject>>>
    {
        PageType this[int index] { get; }
    }
}
