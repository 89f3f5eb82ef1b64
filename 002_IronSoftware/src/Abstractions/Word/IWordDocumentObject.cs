/*
 * A cloneable Word DOM object with an edit status that can be replaced or removed.
 */
using System;

namespace IronSoftware.Abstractions.Word
{
    public interface IWordDocumentObject : IDocumentObject, ICloneable
    {
        ElementStatus Status { get; }
        void Replace(IWordDocumentObject documentObject);
        void Remove();
    }
}
