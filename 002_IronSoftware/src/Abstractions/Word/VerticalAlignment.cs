/*
 * Three vertical positions with implicit values: Top is zero, Bottom two.
 */
namespace IronSoftware.Abstractions.Word
{
    public enum VerticalAlignment
    {
        Top,
        Middle,
        Bottom
    }
}
