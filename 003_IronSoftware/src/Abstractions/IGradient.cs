/*
 * Two-color gradient running from a start color to a stop color along a direction.
 */
using IronSoftware.Enums;

namespace IronSoftware.Abstractions;

public interface IGradient : IBaseGraphicElement
{
    public IColor StartColor { get; set; }

    public IColor StopColor { get; set; }

    public GradientDirection Direction { get; set; }
}
