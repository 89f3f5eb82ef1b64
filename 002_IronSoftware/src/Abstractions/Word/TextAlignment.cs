/*
 * Horizontal text alignment, pinned to explicit integer values zero through three.
 */
namespace IronSoftware.Abstractions.Word
{
    public enum TextAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
        Justified = 3
    }
}
