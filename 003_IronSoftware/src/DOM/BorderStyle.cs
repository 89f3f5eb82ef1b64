namespace IronSoftware.DOM;

using Abstractions;
using Enums;

/// <summary>
/// Defines a border around a particular rectangular area.
/// </summary>
public class BorderStyle : BaseStyle, IBorderStyle
{
    /// <summary>
    /// Colour of the border line.
    /// </summary>
    public IColor BorderColor { get; set; }
    /// <summary>
    /// Thickness of the border line.
    /// </summary>
    public DocumentUnit BorderSize { get; set; }
    /// <summary>
    /// Gap between the border and the content it surrounds.
    /// </summary>
    public DocumentUnit BorderSpace { get; set; }
    public BorderValues BorderValue { get; set; }
}
