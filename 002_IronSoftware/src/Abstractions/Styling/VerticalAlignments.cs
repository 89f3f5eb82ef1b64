/*
 * Vertical placement: top, center, bottom or stretch; Top is the default value.
 */
namespace IronSoftware.Abstractions.Styling
{
    public enum VerticalAlignments
    {
        Top,
        Center,
        Bottom,
        Stretch
    }
}
