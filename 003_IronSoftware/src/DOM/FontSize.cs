using IronSoftware.Abstractions;
using IronSoftware.Extensions;

namespace IronSoftware.DOM;

/// <summary>
///     Font size (unit is EMU), for instance 1 pt = 12700 EMU = 2 half points.
/// </summary>
public class FontSize : DocumentUnit, IFontSize
{
    public int? HalfPoint
    {
        get => (int?)(_value?.EMUConvertTo<long>(Enums.Units.pt) * 2);
        set
        {
            // Converts before halving, so for example 24 half-points gives the EMU of 24 pt
            // divided by 2, which is 12 pt.
            if (value.HasValue) _value = value?.ConvertToEMU<int>(Enums.Units.pt) / 2;
        }
    }

    public static implicit operator FontSize(double value) =>
        new() { _value = value.ConvertToEMU<double>(Enums.Units.pt) };
}
