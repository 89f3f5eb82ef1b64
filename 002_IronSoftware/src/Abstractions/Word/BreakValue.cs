/*
 * Kind of break in a Word document: page, column or line.
 */
namespace IronSoftware.Abstractions.Word
{
    public enum BreakValue
    {
        Page = 0,
        Column = 1,
        Line = 2
    }
}
