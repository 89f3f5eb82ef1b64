/*
 * Wraps a saturation as a percentage, so a double converts directly and saturation = 40 gives
 * Value.Value 40, with no scaling applied.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class Saturation : BaseColorField, ISaturation
    {
        public Percentage Value { get; set; }

        public static implicit operator Saturation(double value)
        {
            var valuePercentage = new Percentage { Value = value };
            var saturation = new Saturation { Value = valuePercentage };
            return saturation;
        }
    }
}
