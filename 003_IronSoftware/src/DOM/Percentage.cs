/*
 * Optional double percentage; the implicit conversions from double and int pass the number through
 * ToRange with bounds 0 and 10,000.
 */
using IronSoftware.Extensions;

namespace IronSoftware.DOM;

using Abstractions;

public class Percentage : BaseElement, IPercentage
{
    public double? Value { get; set; }

    public static implicit operator Percentage(double value) =>
        new() { Value = value.ToRange<double>(0, 10_000.0) };

    public static implicit operator Percentage(int value) => new() { Value = value.ToRange(0, 10_000.0) };

    /// <summary>
    /// A null Value prints as an empty string.
    /// </summary>
    public override string ToString()
    {
        return $"{Value}";
    }
}
