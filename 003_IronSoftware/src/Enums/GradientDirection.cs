/*
 * Three gradient directions; Vertical is the default value.
 */
namespace IronSoftware.Enums;

public enum GradientDirection
{
    Vertical,
    Horizontal,
    Diagonal
}
