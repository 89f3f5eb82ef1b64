using IronSoftware.Abstractions;

namespace IronSoftware
{
    /// <summary>
    /// Covariant read-only indexed collection of image objects
    /// </summary>
    public interface IDocumentImageObjectCollection<out ObjectType> : IDocumentObjectCollection<ObjectType> where ObjectType : IDocumentObject
    {
    }
}
