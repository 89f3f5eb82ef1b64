using IronSoftware.Abstractions;
using System.Collections;
using System.Collections.Generic;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Represents a table
    /// </summary>
    public class Table : TableElements, ITable
    {
        /// <summary>
        /// Alternating row colors. This is stored only and not applied by this class.
        /// </summary>
        public IZebraColor ZebraColor { get; set; }

        /// <summary>
        /// Gets the table rows.
        /// </summary>
        public IList<ITableRow> Rows => Elements<ITableRow>();

        /// <summary>
        /// Returns row by index.
        /// </summary>
        /// <param name="row">index of row.</param>
        public ITableRow this[int row]
        {
            // A null row from GetRow is returned as is.
            get => GetRow(row);
            // Assigning null does nothing. An index with no row throws NullReferenceException.
            set
            {
                var oldRow = GetRow(row);
                if (value != null)
                {
                    oldRow.Replace(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell at index.
        /// </summary>
        /// <param name="row">index of <see cref="ITableRow"/>.</param>
        /// <param name="column">index of <see cref="ITableCell"/>.</param>
        /// <returns></returns>
        public ITableCell this[int row, int column]
        {
            // A missing row throws NullReferenceException.
            get => GetCell(row, column);
            set => SetCellValue(row, column, value);
        }

        /// <summary>
        /// Enumerator of table cells.
        /// </summary>
        /// <returns></returns>
        public new IEnumerator<ITableCell> GetEnumerator()
        {
            // The cast to TableRow throws if any row is a different ITableRow implementation.
            foreach (TableRow row in Rows)
            {
                foreach (TableCell cell in row.Cells)
                {
                    yield return cell;
                }
            }
        }


        /// <summary>
        /// Merges a cell region into a contiguous cell region. You need to define startRow, startColumn, endRow, endColumn arguments to select cell region
        /// </summary>
        /// <param name="startRow">Defines the start row index for merging cell region.</param>
        /// <param name="startColumn">Defines the start column index for merging cell region.</param>
        /// <param name="endRow">Defines the end row index for merging cell region.</param>
        /// <param name="endColumn">Defines the end column index for merging cell region.</param>
        /// <exception cref="NotImplementedException">Merging cells is not implemented.</exception>
        public ITable MergeCells(int startRow, int startColumn, int endRow, int endColumn)
        {
            // Always throws.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns this so calls can be chained.
        /// </summary>
        public ITable RemoveRow(ITableRow tableRow)
        {
            tableRow.Remove();
            return this;
        }

        /// <summary>
        /// An index with no row is ignored, not treated as an error.
        /// </summary>
        public ITable RemoveRow(int index)
        {
            var row = GetRow(index);
            if (row != null)
            {
                row.Remove();
            }
            return this;
        }

        IEnumerator<ITableRow> IEnumerable<ITableRow>.GetEnumerator()
        {
            foreach (TableRow row in Rows)
            {
                yield return row;
            }
        }

        /// <summary>
        /// The non-generic enumerator yields cells, not rows.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private ITableCell GetCell(int row, int column)
        {
            // Throws NullReferenceException when the row does not exist.
            var tableRow = this.GetChildByIndex<TableRow>(row) as TableRow;
            var tableCell = (TableCell)tableRow.GetChildByIndex<TableCell>(column);
            return tableCell;
        }

        private ITableRow GetRow(int row)
        {
            var tableRow = this.GetChildByIndex<TableRow>(row) as TableRow;
            return tableRow;
        }

        /// <summary>
        /// The content goes through SetContent, so a TableCell replaces the cell while anything
        /// else replaces the cell's children.
        /// </summary>
        private void SetCellValue(int row, int column, IElement content)
        {
            var cell = GetCell(row, column);
            cell.SetContent(content);
        }
    }
}
