/*
 * Declares page counting and text extraction from one or several indexed pages.
 */
using System.Collections.Generic;

namespace IronSoftware;

public interface IDocumentPageContainer
{
    int PageCount { get; }
    string ExtractTextFromPage(int PageIndex);
    string ExtractTextFromPages(IEnumerable<int> PageIndices);
}
