namespace IronSoftware.Enums;

public enum Units
{
    /// <summary>
    /// Members are lower-case where written as unit symbols; 1 inch = 72 pt = 1440 twips, so 2 cm
    /// is about 1134 twips.
    /// </summary>
    inch,

    /// <summary>
    ///     Centimeter
    /// </summary>
    cm,

    /// <summary>
    ///     Millimeter
    /// </summary>
    mm,

    /// <summary>
    ///     A single English Metric Unit is 1/360000 of a centimeter.
    /// </summary>
    EMU,

    //
    //Twip Summary
    //- 1 Twip = 1/20th of a point
    //- 1 point = 20 twips
    //- 1 pica/em = 12 points (240 twips)
    //- 1 inch = 72 points (1440 twips)
    //- 1 cm = 567 twips

    /// <summary>
    ///     Twip
    /// </summary>
    Twips,

    /// <summary>
    ///     Point: 1/72 inch
    /// </summary>
    pt
}
