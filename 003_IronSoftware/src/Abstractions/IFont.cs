using IronSoftware.DOM;

namespace IronSoftware.Abstractions;

/// <summary>
/// Defines the font, size of the font, and the foreground color of the text to be used
/// </summary>
public interface IFont : IBaseStyle
{
    /// <summary>
    /// Family name of the font.
    /// </summary>
    public string FontFamily { get; set; }

    /// <summary>
    /// Size of the font.
    /// </summary>
    public FontSize FontSize { get; set; }

    public IColor Color { get; set; }
}
