using IronSoftware.DOM;
using IronSoftware.Enums;

namespace IronSoftware.Abstractions;

/// <summary>
/// Defines a border around a particular rectangular area.
/// </summary>
public interface IBorderStyle : IBaseStyle
{
    /// <summary>
    /// Colour of the border line.
    /// </summary>
    IColor BorderColor { get; set; }
    DocumentUnit BorderSize { get; set; }
    /// <summary>
    /// Gap between the border and its content.
    /// </summary>
    DocumentUnit BorderSpace { get; set; }
    BorderValues BorderValue { get; set; }
}
