/*
 * Basic outlines a shape element can be drawn as.
 */
namespace IronSoftware.Enums;

public enum ShapeType
{
    Rectangle,
    RoundRectangle,
    Ellipse,
    Triangle,
    Line
}
