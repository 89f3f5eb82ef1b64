namespace IronSoftware.Enums;

/// <summary>
///     ThemeColorValues Definition.
///     https://msdn.microsoft.com/EN-US/library/documentformat.openxml.themevalues(v=office.15).aspx
///     Defining the color of the cell.
/// </summary>
public enum ThemeColorValues
{
    /// <summary>
    /// Automatic
    /// </summary>
    [HexValue("0x100")]
    Automatic,

    /// <summary>
    ///     Dark 1 : Text = Dark 1.
    /// </summary>
    Dark1,

    /// <summary>
    ///     Light 1 : Background = Light 1.
    /// </summary>
    Light1,

    /// <summary>
    ///     Dark 2 : Text = Dark 2.
    /// </summary>
    Dark2,

    /// <summary>
    ///     Light 2 : Background = Light 2.
    /// </summary>
    Light2,

    /// <summary>
    ///     Accent 1.
    /// </summary>
    Accent1,

    /// <summary>
    ///     Accent 2.
    /// </summary>
    Accent2,

    /// <summary>
    ///     Accent 3.
    /// </summary>
    Accent3,

    /// <summary>
    ///     Accent 4.
    /// </summary>
    Accent4,

    /// <summary>
    ///     Accent 5.
    /// </summary>
    Accent5,

    /// <summary>
    ///     Accent 6.
    /// </summary>
    Accent6,

    /// <summary>
    ///     Hyperlink.
    /// </summary>
    Hyperlink,

    /// <summary>
    ///     Followed Hyperlink.
    /// </summary>
    FollowedHyperlink,

    /// <summary>
    ///     None.
    /// </summary>
    None,

    /// <summary>
    ///     Background 1.
    /// </summary>
    Background1,

    /// <summary>
    ///     Text 1.
    /// </summary>
    Text1,

    /// <summary>
    ///     Background 2.
    /// </summary>
    Background2,

    /// <summary>
    ///     Text 2.
    /// </summary>
    Text2
}
