/*
 * Shape contract joining parent-element and SVG-path members with fill color, stroke color, stroke
 * width and a ShapeType.
 */
using IronSoftware.DOM;
using IronSoftware.Enums;

namespace IronSoftware.Abstractions;

public interface IShape : IParentElement, ISVGPath
{
    public IColor FillColor { get; set; }
    public IColor StrokeColor { get; set; }
    public DocumentUnit StrokeWidth { get; set; }
    public ShapeType Type { get; set; }
}
