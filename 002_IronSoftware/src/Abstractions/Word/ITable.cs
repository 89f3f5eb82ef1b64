/*
 * A Word table with its rows as a list, optional cell margins on each side and an optional width.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions.Word
{
    public interface ITable : IWordDocumentObject, IParent<IWordDocumentObjectCollection, IWordDocumentObject>
    {
        List<ITableRow> Rows { get; }
        uint? LeftCellMargin { get; }
        uint? RightCellMargin { get; }
        uint? TopCellMargin { get; }
        uint? BottomCellMargin { get; }
        long? Width { get; }
    }
}
