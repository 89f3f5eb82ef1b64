/*
 * A Word table row that enumerates its cells, exposes them as a list and by settable index, and
 * inserts a row before or after itself, with or without a row argument.
 */
using System.Collections;
using System.Collections.Generic;
using IronSoftware.Abstractions.Absolute;

namespace IronSoftware.Abstractions.Word
{
    public interface ITableRow : IWordDocumentObject, IParent<IWordDocumentObjectCollection, IWordDocumentObject>, IEnumerable<ITableCell>
    {
        List<ITableCell> Cells { get; }
        ITableCell this[int index] { get; set; }
        void InsertRowAfterSelf(ITableRow row);
        void InsertRowAfterSelf();
        void InsertRowBeforeSelf(ITableRow row);
        void InsertRowBeforeSelf();
    }
}
