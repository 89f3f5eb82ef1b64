using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Page setup for a page.
    /// </summary>
    public class PageSetup : BaseElement, IPageSetup
    {
        /// <summary>
        /// Gets or sets the paper size.
        /// </summary>
        public PaperSize PaperSize { get; set; }
        /// <summary> 
        /// Gets or sets the orientation of the pages in a document.
        /// </summary>
        public PageOrientation Orientation { get; set; }
        /// <summary>
        /// Gets or sets the size of the gutter in points.
        /// </summary>
        public DocumentUnit Gutter { get; set; }
        /// <summary>
        /// Gets or sets the margins in units of points.
        /// </summary>
        public IMargin Margin { get; set; }


    }
}
