namespace IronSoftware.DOM;

using Abstractions;
using Enums;

/// <summary>
/// Include character-level properties such as font, size, color, and effects for text
/// without changing the flow or appearance of paragraph.
/// </summary>
public class TextStyle : BaseStyle, ITextStyle
{
    /// <summary>
    /// These flags are plain bools, so "unset" can't be told apart from false.
    /// </summary>
    public bool AllCaps { get; set; }
    public IColor BackgroundColor { get; set; }
    public IFont Font { get; set; }
    /// <summary>
    /// Spacing between characters.
    /// </summary>
    public DocumentUnit Spacing { get; set; }
    /// <summary>
    /// Nullable, so no strike can be left unspecified.
    /// </summary>
    public StrikValue? Strike { get; set; }
    public IShading Shading { get; set; }
    public bool IsBold { get; set; }
    public bool IsItalic { get; set; }
    public bool SmallCaps { get; set; }
    /// <summary>
    /// Subscript and superscript are separate flags; nothing here stops both being set.
    /// </summary>
    public bool IsSubscript { get; set; }
    public bool IsSuperscript { get; set; }
    /// <summary>
    /// Null means no underline is described.
    /// </summary>
    public IUnderline Underline { get; set; }
}
