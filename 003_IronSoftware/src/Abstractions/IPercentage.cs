/*
 * Percentage element holding an optional double value and its string form.
 */
namespace IronSoftware.Abstractions;

public interface IPercentage : IBaseElement
{
    public double? Value { get; set; }

    string ToString();
}
