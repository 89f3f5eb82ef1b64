using System.Drawing;

namespace IronSoftware;

/// <summary>
/// Represents an object that has colors associated with it.
/// </summary>
public interface IColored
{
    /// <summary>
    /// The interior or fill color of the object.
    /// </summary>
    Color FillColor { get; set; }

    /// <summary>
    /// The perimeter or stroke color of the object.
    /// </summary>
    Color StrokeColor { get; set; }
}
