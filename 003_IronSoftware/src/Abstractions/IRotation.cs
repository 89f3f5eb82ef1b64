/*
 * Rotation element holding a single double angle value.
 */
namespace IronSoftware.Abstractions;

public interface IRotation : IBaseElement
{
    public double Value { get; set; }
}
