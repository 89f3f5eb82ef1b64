/*
 * Explicit values 0 and 1 keep integer casts stable if members are reordered.
 */
namespace IronSoftware.Enums;

public enum Direction
{
    LeftToRight = 0,
    RightToLeft = 1
}
