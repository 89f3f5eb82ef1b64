namespace IronSoftware.Abstractions;

/// <summary>
/// Header part of a section.
/// </summary>
public interface IDocumentHeader : IDocumentHeaderFooterPart
{
}
