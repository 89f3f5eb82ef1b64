/*
 * Row contract that enumerates its cells and adds, indexes and removes them by column.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions;

public interface ITableRow : ITableElements, IEnumerable<ITableCell>
{
    #region properties

    public ITableCell this[int column] { get; set; }
    public IList<ITableCell> Cells { get; }

    #endregion

    #region methods

    public ITableCell AddCell(ITableCell cell);
    /// <summary>
    /// Returns the owning table type, not the row, so chained calls continue on an ITable.
    /// </summary>
    public ITable MergeCells(int startColumn, int endColumn);
    public ITableRow RemoveCell(ITableCell cell);
    public ITableRow RemoveCell(int index);

    #endregion
}
