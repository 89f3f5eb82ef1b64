/*
 * Exercises tables made of rows and cells: adding a table to a section, reading cells through the
 * two indexers or by enumerating the table as rows or as cells, replacing cells and rows through
 * indexer setters, removing by index or by instance in chained calls, and merge and split expected
 * to throw NotImplementedException. NewTable builds every fixture and labels each cell so
 * assertions can tell cells apart.
 */
using IronSoftware.Abstractions;
using IronSoftware.DOM;
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace IronSoftware.Tests
{
    public class TableTests
    {
        /// <summary>
        /// Each cell gets one run holding its row index then column index, e.g. "10" for row 1,
        /// column 0.
        /// </summary>
        private static Table NewTable(int rows, int columns)
        {
            var table = new Table();
            for (var r = 0; r < rows; r++)
            {
                var row = new TableRow();
                for (var c = 0; c < columns; c++)
                {
                    row.AddCell(new TableCell()).AddText($"{r}{c}");
                }
                table.AddChild(row);
            }
            return table;
        }

        /// <summary>
        /// Single throws unless the cell holds exactly one run, so every use also checks no run was
        /// added or left behind.
        /// </summary>
        private static string CellText(ITableCell cell) => cell.Texts.Single().Content;

        [Fact]
        public void BuildsAndReadsATable()
        {
            var section = new DocumentSection();
            var table = NewTable(2, 2);
            section.AddTable(table);

            Assert.Same(table, section.Tables.Single());
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(2, table[1].Cells.Count);
            Assert.Equal("10", CellText(table[1, 0]));
            Assert.Equal("11", CellText(table[1][1]));
            // Enumerated as cells, the table goes row by row, left to right; enumerated as rows,
            // it yields the row objects themselves.
            Assert.Equal(new[] { "00", "01", "10", "11" }, ((IEnumerable<ITableCell>)table).Select(CellText));
            Assert.Equal(new[] { table[0], table[1] }, ((IEnumerable<ITableRow>)table).ToArray());
            Assert.Equal(new[] { "10", "11" }, table[1].Select(CellText));

            // The CellText check passes only if SetContent replaces the existing run rather than
            // adding a second one.
            table[0, 1].SetContent(new Text("new"));
            Assert.Equal("new", CellText(table[0, 1]));
        }

        [Fact]
        public void SettingCellsAndRowsReplacesThem()
        {
            var table = NewTable(2, 2);
            var cell = new TableCell();
            cell.AddText("cell");
            var row = new TableRow();
            row.AddCell(new TableCell()).AddText("row");

            table[0, 0] = cell;
            table[1] = row;
            table[0][1] = new TableCell();

            Assert.Same(cell, table[0, 0]);
            // Row 1 became a one-cell row and table[0][1] an empty cell whose null text is
            // filtered out, leaving "cell" then "row".
            Assert.Equal(new[] { "cell", "row" }, ((IEnumerable<ITableCell>)table).Select(c => c.Texts.FirstOrDefault()?.Content).Where(t => t != null));
        }

        [Fact]
        public void SetsTheContentOfANewCell()
        {
            var cell = new TableCell();

            cell.SetContent(new Paragraph());

            Assert.IsType<Paragraph>(cell.Children.Single());
        }

        [Fact]
        public void RemovesRowsAndCells()
        {
            var table = NewTable(3, 2);
            var lastRow = table[2];

            // RemoveRow returns the table so calls chain; dropping row 0 and the last row leaves
            // the original row 1 as row 0.
            table.RemoveRow(0).RemoveRow(lastRow);
            table[0].AddCell(new TableCell());
            // After index 0 ("10") goes, the added empty cell sits at index 1 and is removed by
            // instance, leaving only "11".
            table[0].RemoveCell(0).RemoveCell(table[0][1]);

            Assert.Equal("11", CellText(table.Rows.Single().Cells.Single()));
            Assert.Throws<IndexOutOfRangeException>(() => table[0, 3]);
        }

        [Fact]
        public void MergingAndSplittingAreNotImplemented()
        {
            var table = NewTable(1, 2);

            Assert.Throws<NotImplementedException>(() => table.MergeCells(0, 0, 0, 1));
            Assert.Throws<NotImplementedException>(() => table[0].MergeCells(0, 1));
            Assert.Throws<NotImplementedException>(() => table[0, 0].Split(1, 1));
        }
    }
}
