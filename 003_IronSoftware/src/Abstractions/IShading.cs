namespace IronSoftware.Abstractions;

/// <summary>
/// Shading shared by table parts and text styles; the angle and scale members all use the Rotation
/// type.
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
    IronSoftware.DOM.Rotation HorizontalSkewAngle { get; set; }
    IronSoftware.DOM.Rotation VerticalSkewAngle { get; set; }
    IronSoftware.DOM.Rotation HorizontalScaleFactor { get; set; }
    IronSoftware.DOM.Rotation VerticalScaleFactor { get; set; }
}
