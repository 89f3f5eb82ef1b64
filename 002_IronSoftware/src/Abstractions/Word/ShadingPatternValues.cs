/*
 * Shading fill patterns, numbered consecutively from 0 for Clear to 37 for VerticalStripe. Cross
 * and stripe patterns sit on both sides of the percentage run, with Nil just before it and Solid
 * after the reverse diagonal stripe.
 */
namespace IronSoftware.Abstractions.Word
{
    public enum ShadingPatternValues
    {
        Clear = 0,
        DiagonalCross = 1,
        DiagonalStripe = 2,
        HorizontalCross = 3,
        HorizontalStripe = 4,
        Nil = 5,
        /// <summary>
        /// Percent5 through Percent95 take the consecutive values 6 through 28.
        /// </summary>
        Percent5 = 6,
        Percent10 = 7,
        Percent12 = 8,
        Percent15 = 9,
        Percent20 = 10,
        Percent25 = 11,
        Percent30 = 12,
        Percent35 = 13,
        Percent37 = 14,
        Percent40 = 15,
        Percent45 = 16,
        Percent50 = 17,
        Percent55 = 18,
        Percent60 = 19,
        Percent62 = 20,
        Percent65 = 21,
        Percent70 = 22,
        Percent75 = 23,
        Percent80 = 24,
        Percent85 = 25,
        Percent87 = 26,
        Percent90 = 27,
        Percent95 = 28,
        ReverseDiagonalStripe = 29,
        /// <summary>
        /// Solid is 30, between ReverseDiagonalStripe and the thin patterns.
        /// </summary>
        Solid = 30,
        ThinDiagonalCross = 31,
        ThinDiagonalStripe = 32,
        ThinHorizontalCross = 33,
        ThinHorizontalStripe = 34,
        ThinReverseDiagonalStripe = 35,
        ThinVerticalStripe = 36,
        VerticalStripe = 37
    }
}
