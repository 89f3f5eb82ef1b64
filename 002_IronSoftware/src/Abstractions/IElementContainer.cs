/*
 * Exposes a typed child collection whose element type is fixed by the collection's own constraint.
 */
namespace IronSoftware.Abstractions
{
    public interface IElementContainer<out ElementCollectionType, out ElementType>
         where ElementCollectionType : IDocumentElementCollection<ElementType>
         where ElementType : IDocumentElement
    {
        ElementCollectionType Children { get; }
    }
}
