/*
 * Luminance adjustment: a percentage value alongside the inherited modulation and offset.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface ILuminance : IBaseColorField
{
    public Percentage Value { get; set; }
}
