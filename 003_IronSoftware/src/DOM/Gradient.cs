/*
 * Describes a gradient by its start color, its stop color and its direction.
 */
using IronSoftware.Abstractions;
using IronSoftware.Enums;

namespace IronSoftware.DOM
{
    public class Gradient : BaseGraphicElement, IGradient
    {
        public IColor StartColor { get; set; }

        public IColor StopColor { get; set; }

        public GradientDirection Direction { get; set; }
    }
}
