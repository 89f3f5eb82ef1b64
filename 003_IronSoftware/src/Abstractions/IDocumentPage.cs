/*
 * A page is an element container that carries its page number.
 */
namespace IronSoftware.Abstractions;

public interface IDocumentPage : IElementsContainer
{
    public int PageNumber { get; set; }
}
