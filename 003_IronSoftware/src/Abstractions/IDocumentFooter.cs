namespace IronSoftware.Abstractions;

/// <summary>
/// Footer part of a section; the section types its footer as IDocumentHeader.
/// </summary>
public interface IDocumentFooter : IDocumentHeader
{
}
