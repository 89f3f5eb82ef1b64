namespace IronSoftware.Abstractions;

/// <summary>
/// Footer part of a section.
/// </summary>
public interface IDocumentFooter : IDocumentHeaderFooterPart
{
}
