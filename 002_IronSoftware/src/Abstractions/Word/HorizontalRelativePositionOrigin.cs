/*
 * What a floating Word object's horizontal position is measured from; Margin is the default value
 * and NotSpecified comes last.
 */
namespace IronSoftware.Abstractions.Word
{
    public enum HorizontalRelativePositionOrigin
    {
        Margin,
        Page,
        Column,
        Character,
        LeftMargin,
        RightMargin,
        InsideMargin,
        OutsideMargin,
        NotSpecified
    }
}
