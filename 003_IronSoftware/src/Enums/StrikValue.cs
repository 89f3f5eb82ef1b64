/*
 * Three strike styles, used as the nullable ITextStyle.Strike value.
 */
namespace IronSoftware.Enums;

public enum StrikValue
{
    NoStrike,
    SingleStrike,
    DoubleStrike
}
