/*
 * A read-only, countable collection of document elements with index lookup, covariant in the
 * element type.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions.Relative
{
    public interface IDocumentElementCollection<out ElementType> : IReadOnlyCollection<ElementType>
        where ElementType : IDocumentElement
    {
        ElementType this[int index] { get; }
    }
}
