namespace IronSoftware.Enums;

/// <summary>
///     Horizontal Alignment
/// </summary>
public enum HorizontalAlignment
{
    /// <summary>
    /// Three horizontal positions; no justified option here, unlike TextAlignment.
    /// </summary>
    Left,
    Center,
    Right
}
