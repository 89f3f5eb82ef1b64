/*
 * An enumerable of document objects that also supports index lookup and is covariant in its
 * element type.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions
{
    public interface IDocumentObjectCollection<out ObjectType> : IEnumerable<ObjectType> where ObjectType : IDocumentObject
    {
        ObjectType this[int index] { get; }
    }
}
