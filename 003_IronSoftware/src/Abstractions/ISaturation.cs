/*
 * Saturation adjustment: a percentage value with the inherited modulation and offset.
 */
using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

public interface ISaturation : IBaseColorField
{
    public Percentage Value { get; set; }
}
