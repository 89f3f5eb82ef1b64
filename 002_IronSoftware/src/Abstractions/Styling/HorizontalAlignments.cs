/*
 * Horizontal placement: left, center, right or stretch; Left is the default value.
 */
namespace IronSoftware.Abstractions.Styling
{
    public enum HorizontalAlignments
    {
        Left,
        Center,
        Right,
        Stretch
    }
}
