using IronSoftware.Abstractions;

namespace IronSoftware
{
    /// <summary>
    /// Covariant read-only indexed collection of path objects
    /// </summary>
    public interface IDocumentPathObjectCollection<out ObjectType> : IDocumentObjectCollection<ObjectType> where ObjectType : IDocumentObject
    {
    }
}
