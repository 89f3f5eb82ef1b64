/*
 * Table contract with row and cell indexers and row removal by instance or index. Because ITable
 * implements IEnumerable of both cells and rows, a foreach straight over an ITable does not
 * compile; cast to one IEnumerable or iterate Rows.
 */
using System.Collections.Generic;

namespace IronSoftware.Abstractions;

public interface ITable : ITableElements, IEnumerable<ITableCell>, IEnumerable<ITableRow>
{
    public IZebraColor ZebraColor { get; set; }
    public IList<ITableRow> Rows { get; }
    public ITableRow this[int row] { get; set; }
    public ITableCell this[int row, int column] { get; set; }
    /// <summary>
    /// Returns the table, so merges and row removals can be chained.
    /// </summary>
    public ITable MergeCells(int startRow, int startColumn, int endRow, int endColumn);
    public ITable RemoveRow(ITableRow tableRow);
    public ITable RemoveRow(int index);
}
