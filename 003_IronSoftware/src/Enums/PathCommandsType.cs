/*
 * Ten path commands whose names follow the SVG path command set, MoveTo through ClosePath.
 */
namespace IronSoftware.Enums;

public enum PathCommandsType
{
    MoveTo,
    LineTo,
    HorizontalLineTo,
    VerticalLineTo,
    CurveTo,
    SmoothCurveTo,
    QuadraticBezierCurveTo,
    SmoothQuadraticBezierCurveTo,
    EllipticalArcTo,
    ClosePath
}
