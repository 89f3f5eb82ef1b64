/*
 * An object that owns a typed collection of child document objects, exposed as Children.
 */
namespace IronSoftware.Abstractions
{
    public interface IParent<out CollectionType, out ElementType>
        where CollectionType : IDocumentObjectCollection<ElementType>
        where ElementType : IDocumentObject
    {
        CollectionType Children { get; }
    }
}
