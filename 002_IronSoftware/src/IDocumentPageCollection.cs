/*
 * Exposes a read-only, covariant collection of document pages that adds positional access by index
 * on top of counting and enumeration.
 */
using System.Collections.Generic;

namespace IronSoftware
{
    public interface IDocumentPageCollection<out PageType> : IReadOnlyCollection<PageType>
        where PageType : IDocumentPage<IDocumentPageObjectModel<IDocumentTextObjectCollection<IDocumentTextObject>, IDocumentPathObjectCollection<IDocumentPathObject>, IDocumentImageObjectCollection<IDocumentImageObject>>>
    {
        PageType this[int index] { get; }
    }
}
