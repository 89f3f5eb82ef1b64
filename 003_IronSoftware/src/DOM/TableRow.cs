using IronSoftware.Abstractions;
using System;
using System.Collections;
using System.Collections.Generic;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Represents a table row in a table
    /// </summary>
    public class TableRow : TableElements, ITableRow
    {
        /// <summary>
        ///  Gets cells of row. details here <see cref="ITableCell"/>
        /// </summary>
        public IList<ITableCell> Cells => Elements<ITableCell>();

        /// <summary>
        /// Returns the table cell at index value.
        /// </summary>
        /// <param name="column">Index value of table row <see cref="ITableRow"/>.</param>
        public ITableCell this[int column]
        {
            // Throws InvalidCastException if the child found is not a TableCell.
            get => (TableCell)this.GetChildByIndex<TableCell>(column);
            set
            {
                // Assigning null is ignored. An index with no cell throws NullReferenceException.
                if (value != null)
                {
                    var oldCell = (TableCell)this.GetChildByIndex<TableCell>(column);
                    oldCell.Replace(value);
                }
            }
        }

        /// <summary>
        ///  Adds a new table cell to the row. details here <see cref="ITableCell"/>        
        /// </summary>
        public ITableCell AddCell(ITableCell cell)
        {
            // Returns the same cell so calls can be chained.
            this.AddChild(cell);
            return cell;
        }

        /// <summary>
        /// Enumerator of cells.
        /// </summary>
        /// <returns></returns>
        public new IEnumerator<ITableCell> GetEnumerator()
        {
            // The cast throws if a cell is a different ITableCell implementation.
            foreach (TableCell cell in Cells)
            {
                yield return cell;
            }
        }

        /// <summary>
        /// Merges a cell region into a single contiguous cell region. You need to define startColumn, endColumn arguments
        /// </summary>
        /// <param name="startColumn">Defines the start column index for merging cell region.</param>
        /// <param name="endColumn">Defines the end column index for merging cell region.</param>
        public ITable MergeCells(int startColumn, int endColumn)
        {
            // Always throws.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Removes an existing cell within the table.
        /// </summary>
        /// <param name="cell">Defines <see cref="TableCell"/>.</param>
        public ITableRow RemoveCell(ITableCell cell)
        {
            // Returns the row so calls can be chained.
            cell.Remove();
            return this;
        }

        /// <summary>
        /// Removes an existing cell within the table.
        /// </summary>
        /// <param name="index">Index of cell.</param>
        public ITableRow RemoveCell(int index)
        {
            // An index with no cell is ignored.
            var element = this.GetChildByIndex<TableCell>(index);
            if (element != null)
                element.Remove();
            return this;
        }

        /// <summary>
        /// The non-generic enumerator yields the same cells as the generic one.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
