/*
 * A table cell with fit, span, alignment and margin settings. Its content is set through
 * SetContent, which the table's row-and-column indexer calls when a value is assigned to a cell.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public class TableCell : TableElements, ITableCell
    {
        public FitContentValues FitContent { get; set; }

        /// <summary>
        /// How much cells this cell spans
        /// <para>NOT pixel or Points</para>
        /// </summary>
        public DocumentUnit GridSpan { get; set; }

        public VerticalAlignment VerticalAlignment { get; set; }

        public HorizontalAlignment HorizontalAlignment { get; set; }

        public IMargin Margin { get; set; }

        public ITableCell Split(int toRow, int toColumn)
        {
            throw new System.NotImplementedException();
        }

        public ITableCell SetContent(IElement content)
        {
            // A cell value takes this cell's place as a whole; any other element becomes the only
            // child once the existing children have been removed.
            if (content is TableCell cell)
            {
                Replace(cell);
            }
            else
            {
                RemoveAllChildren();
                AddChild(content);
            }

            return this;
        }
    }
}
