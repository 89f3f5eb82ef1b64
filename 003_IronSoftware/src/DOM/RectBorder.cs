namespace IronSoftware.DOM;

using Abstractions;

/// <summary>
/// One border style for each edge of a rectangle.
/// </summary>
public class RectBorder : BaseStyle, IRectBorder
{
    public BorderStyle Top { get; set; }
    public BorderStyle Left { get; set; }
    public BorderStyle Right { get; set; }
    public BorderStyle Bottom { get; set; }
}
