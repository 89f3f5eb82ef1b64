/*
 * Wraps a hue angle as a rotation, so a double converts directly and hue = 90 gives Angle.Value
 * 90.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class Hue : BaseColorField, IHue
    {
        public Rotation Angle { get; set; }

        public static implicit operator Hue(double value)
        {
            var hue = new Hue { Angle = new() { Value = value } };
            return hue;
        }
    }
}
