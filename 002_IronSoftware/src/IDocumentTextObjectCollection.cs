using IronSoftware.Abstractions;

namespace IronSoftware
{
    /// <summary>
    /// Covariant read-only indexed collection of text objects
    /// </summary>
    public interface IDocumentTextObjectCollection<out ObjectType> : IDocumentObjectCollection<ObjectType> where ObjectType : IDocumentObject
    {
    }
}
