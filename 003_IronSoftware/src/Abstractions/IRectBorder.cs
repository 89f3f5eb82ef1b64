/*
 * Rectangle border style with a separate BorderStyle for each of the four sides.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IRectBorder : IBaseStyle
{
    public BorderStyle Top { get; set; }
    public BorderStyle Left { get; set; }
    public BorderStyle Right { get; set; }
    public BorderStyle Bottom { get; set; }
}
