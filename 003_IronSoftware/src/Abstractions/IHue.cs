/*
 * Hue adjustment given as a rotation angle, plus modulation and offset.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface IHue : IBaseColorField
{
    public Rotation Angle { get; set; }
}
