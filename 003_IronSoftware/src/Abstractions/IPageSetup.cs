/*
 * Page setup element combining paper size, orientation, margins and a gutter.
 */
using IronSoftware.DOM;
using IronSoftware.Enums;

namespace IronSoftware.Abstractions;

public interface IPageSetup : IBaseElement
{
    PaperSize PaperSize { get; set; }
    PageOrientation Orientation { get; set; }
    IMargin Margin { get; set; }
    DocumentUnit Gutter { get; set; }
}
