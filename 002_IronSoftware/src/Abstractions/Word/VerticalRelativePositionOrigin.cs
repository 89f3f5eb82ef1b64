/*
 * Origins that a vertical position can be measured from; NotSpecified marks that none was chosen.
 */
namespace IronSoftware.Abstractions.Word
{
    public enum VerticalRelativePositionOrigin
    {
        Margin,
        Page,
        Paragraph,
        Line,
        TopMargin,
        BottomMargin,
        InsideMargin,
        OutsideMargin,
        NotSpecified
    }
}
