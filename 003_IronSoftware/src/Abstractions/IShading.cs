namespace IronSoftware.Abstractions;

/// <summary>
/// Shading shared by table parts and text styles; the direction is a Rotation, the skews are
/// degrees from -90 to 90 and the scale factors are percentages.
/// </summary>
public interface IShading : IBaseGraphicElement, IBaseElement
{
    IColor ForegroundColor { get; set; }
    IColor FillColor { get; set; }
    IColor FillOpacity { get; set; }
    IGradient Gradient { get; set; }
    /// <summary>
    /// Blur, direction and distance together place a shadow-like offset relative to the owning
    /// element.
    /// </summary>
    IronSoftware.DOM.DocumentUnit BlurRadius { get; set; }
    IronSoftware.DOM.Rotation DirectionAngle { get; set; }
    IronSoftware.DOM.DocumentUnit DistanceFromObject { get; set; }
    double HorizontalSkewAngle { get; set; }
    double VerticalSkewAngle { get; set; }
    IronSoftware.DOM.Percentage HorizontalScaleFactor { get; set; }
    IronSoftware.DOM.Percentage VerticalScaleFactor { get; set; }
}
