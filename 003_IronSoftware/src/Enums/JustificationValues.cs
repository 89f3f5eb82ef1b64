/*
 * Alignment choices, each given an explicit integer from 0 to 11.
 */
namespace IronSoftware.Enums;

public enum JustificationValues
{
    Left = 0,
    Start = 1,
    Center = 2,
    Right = 3,
    End = 4,
    Both = 5,
    MediumKashida = 6,
    Distribute = 7,
    NumTab = 8,
    HighKashida = 9,
    LowKashida = 10,
    ThaiDistribute = 11
}
