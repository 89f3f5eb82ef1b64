using System.Collections.Generic;

namespace IronSoftware.Abstractions
{
    /// <summary>
    /// Page text can be pulled per page or for a set of page indices.
    /// </summary>
    public interface IDocumentWithExtractableText
    {
        /// <summary>
        /// PageCount gives the range used for the page indices below.
        /// </summary>
        int PageCount { get; }

        /// <summary>
        /// A single page index is passed here.
        /// </summary>
        string ExtractTextFromPage(int PageIndex);
        /// <summary>
        /// Several indices can be given at once, so the pages are chosen by the caller.
        /// </summary>
        string ExtractTextFromPages(IEnumerable<int> PageIndices);
    }

    /// <summary>
    /// A document that has pages
    /// </summary>
    public interface IDocumentPageContainer<out PageCollectionType> : IDocumentWithExtractableText
        where PageCollectionType : IDocumentPageCollection<IDocumentPage<IDocumentPageObjectModel<IDocumentTextObjectCollection<IDocumentTextObject>, IDocumentPathObjectCollection<IDocumentPathObject>, IDocumentImageObjectCollection<IDocumentImageObject>>>>
    {
        /// <summary>
        /// A Collection of Pages strictly in the burned PDF context
        ///Page Object Model is accessed via child collection with 
        ///Pdf.Pages[0].ObjectModel
        /// </summary>
        PageCollectionType Pages { get; }
    }
}
