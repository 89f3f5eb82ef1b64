/*
 * Four alignments, adding Justified beyond HorizontalAlignment's Left, Center and Right.
 */
namespace IronSoftware.Enums;

public enum TextAlignment
{
    Left,
    Center,
    Right,
    Justified
}
