using IronSoftware.Abstractions;

namespace IronSoftware.DOM;

/// <summary>
/// Defines the font, size of the font, and the foreground color of the text to be used
/// </summary>
public class Font : BaseStyle, IFont
{
    /// <summary>
    /// Family name of the font.
    /// </summary>
    public string FontFamily { get; set; }
    /// <summary>
    /// FontSize is a DocumentUnit, so it can be given in points through its double conversion.
    /// </summary>
    public FontSize FontSize { get; set; }
    public IColor Color { get; set; }
}
