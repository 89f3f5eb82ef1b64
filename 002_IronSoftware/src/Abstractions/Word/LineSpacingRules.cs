/*
 * How a line spacing value applies: automatic, exact, or as a minimum.
 */
namespace IronSoftware.Abstractions.Word
{
    public enum LineSpacingRules
    {
        Auto = 0,
        Exact = 1,
        AtLeast = 2
    }
}
