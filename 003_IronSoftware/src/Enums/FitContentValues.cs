namespace IronSoftware.Enums;

/// <summary>
///     Specifies the values of fitContent of table.
/// </summary>
public enum FitContentValues
{
    /// <summary>
    /// Table sizing: fit content, fit window, or fixed column widths.
    /// </summary>
    AutoFitToContent,
    AutoFitToWindow,
    FixedColumnWidth
}
