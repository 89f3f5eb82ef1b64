/*
 * Shared header and footer contract: an element container with borders, height limits and an
 * optional fixed height.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IDocumentHeaderFooterPart : IElementsContainer
{
    public IRectBorder Borders { get; set; }

    public DocumentUnit MinHeight { get; set; }

    public DocumentUnit MaxHeight { get; set; }

    public bool FixedHeight { get; set; }
}
