/*
 * Underline styles for text, from None to a wavy line.
 */
namespace IronSoftware.Enums;

public enum UnderlineValues
{
    None,
    Single,
    Words,
    Double,
    Thick,
    Dotted,
    Dash,
    Wave
}
