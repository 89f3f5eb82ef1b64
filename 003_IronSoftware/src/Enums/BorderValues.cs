/*
 * Line styles a border can take, with None for no border.
 */
namespace IronSoftware.Enums;

public enum BorderValues
{
    None,
    Single,
    Thick,
    Double,
    Dotted,
    Dashed
}
