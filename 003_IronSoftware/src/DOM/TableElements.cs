using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Represents a table in a word processing document
    /// </summary>
    public class TableElements : BaseTableElement, ITableElements
    {
        /// <summary>
        /// Gets or sets the background color of table, row or cell.
        /// </summary>
        public IColor BackgroundColor { get; set; }
        /// <summary>
        /// Gets or sets the borders of table, row or cell.
        /// </summary>
        public IRectBorder Borders { get; set; }
        /// <summary>
        /// Gets or sets the table dimensions.
        /// </summary>
        public IDimensions Dimensions { get; set; }
        /// <summary>
        /// Gets or sets the table shading.
        /// </summary>
        public IShading Shading { get; set; }
    }
}
