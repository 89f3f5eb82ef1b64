/*
 * Character formatting contract: font, bold and italic flags, underline, background, spacing, caps
 * modes, strike, sub- and superscript, and shading.
 */
using System.Drawing;

namespace IronSoftware.Abstractions;

public interface ITextStyle : IBaseStyle
{
    #region properties

    //Text content
    public IFont Font { get; set; }
    public bool IsBold { get; set; }
    public bool IsItalic { get; set; }
    public IUnderline Underline { get; set; }
    public IColor BackgroundColor { get; set; }
    public DOM.DocumentUnit Spacing { get; set; }
    public bool AllCaps { get; set; }
    public bool SmallCaps { get; set; }
    /// <summary>
    /// Nullable, so having no strike value is kept apart from an explicit NoStrike.
    /// </summary>
    public Enums.StrikValue? Strike { get; set; }
    public bool IsSubscript { get; set; }
    public bool IsSuperscript { get; set; }
    public IShading Shading { get; set; }
    #endregion
}
