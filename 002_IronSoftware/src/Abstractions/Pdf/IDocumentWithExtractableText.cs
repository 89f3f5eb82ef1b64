/*
 * A document that reports its page count and returns text for one page or several.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions.Pdf
{
    public interface IDocumentWithExtractableText
    {
        int PageCount { get; }
        string ExtractTextFromPage(int PageIndex);
        string ExtractTextFromPages(IEnumerable<int> PageIndices);
    }
}
