using IronSoftware.Abstractions.Styling;
using System;

namespace IronSoftware.Abstractions
{
    /// <summary>
    /// A combined burned PDF page and Page ObjectModel
    /// </summary>
    public interface IDocumentPage<out DomType> : IPageContainer
         where DomType : IDocumentPageObjectModel<IDocumentTextObjectCollection<IDocumentTextObject>, IDocumentPathObjectCollection<IDocumentPathObject>, IDocumentImageObjectCollection<IDocumentImageObject>>
    {
        /// <summary>
        /// The Object Model of the Page
        /// </summary>
        DomType ObjectModel { get; }
    }
}
