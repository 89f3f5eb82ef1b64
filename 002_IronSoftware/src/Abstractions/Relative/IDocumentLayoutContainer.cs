/*
 * A flowing layout document that extracts text, serializes to JSON, reports page size and margins,
 * and exposes its child elements.
 */
using IronSoftware.Abstractions.Pdf;

namespace IronSoftware.Abstractions.Relative
{
    public interface IDocumentLayoutContainer<out ElementCollectionType, out ElementType>
        : IDocumentWithExtractableText, IJsonSerializable, IPageContainer, IElementContainer<ElementCollectionType, ElementType>
        where ElementCollectionType : IDocumentElementCollection<ElementType>
        where ElementType : IDocumentElement
    {
        double Height { get; }
        double Width { get; }
    }
}
