/*
 * Single color channel: a byte value plus the inherited modulation and offset.
 */
namespace IronSoftware.Abstractions;

public interface IColorField : IBaseColorField
{
    public byte Value { get; set; }
}
