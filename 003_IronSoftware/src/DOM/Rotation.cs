/*
 * Angle that is wrapped on every set into the range from 0 up to but not including 360.
 */
namespace IronSoftware.DOM;

using Abstractions;

public class Rotation : BaseElement, IRotation
{
    private double _value;

    public double Value
    {
        get => _value;
        set
        {
            // The C# remainder keeps the sign, so -90 stays -90 and is then shifted to 270, while
            // 725 becomes 5.
            var ret = value % 360;
            if (ret < 0) ret += 360;
            _value = ret;
        }
    }

    public static implicit operator Rotation(double value) => new() { Value = value };

    public override string ToString()
    {
        return $"{Value}";
    }
}
