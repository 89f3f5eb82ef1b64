/*
 * Wraps a luminance as a percentage, so a double converts directly and luminance = 50 gives
 * Value.Value 50, stored unscaled.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class Luminance : BaseColorField, ILuminance
    {
        public Percentage Value { get; set; }

        public static implicit operator Luminance(double value)
        {
            var valuePercentage = new Percentage { Value = value};
            var luminance = new Luminance{ Value = valuePercentage };
            return luminance;
        }
    }
}
