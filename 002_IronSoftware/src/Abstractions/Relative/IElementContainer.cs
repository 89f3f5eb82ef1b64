/*
 * An object exposing its child elements as a typed collection, covariant in both type parameters.
 */
namespace IronSoftware.Abstractions.Relative
{
    public interface IElementContainer<out ElementCollectionType, out ElementType>
        where ElementCollectionType : IDocumentElementCollection<ElementType>
        where ElementType : IDocumentElement
    {
        ElementCollectionType Children { get; }
    }
}
