/*
 * A section is an element container grouping a header, a footer, page setup and its own list of
 * pages.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions;

public interface IDocumentSection : IElementsContainer
{
    public IDocumentHeader Header { get; set; }

    public IDocumentFooter Footer { get; set; }

    public IPageSetup PageSettings { get; set; }

    public IList<IDocumentPage> Pages { get; }
}
