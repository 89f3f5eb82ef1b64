namespace IronSoftware.Enums;

/// <summary>
///     Templete list for the Vertical Alignment
/// </summary>
public enum VerticalAlignment
{
    /// <summary>
    /// Vertical positions for cell content.
    /// </summary>
    Top,
    Middle,
    Bottom
}
