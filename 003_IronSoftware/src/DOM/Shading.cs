using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Specifies a brush, which defines the background color and foreground color of an object in a document.
    /// </summary>
    public class Shading : BaseGraphicElement, IShading
    {
        /// <summary>
        /// Specifies the foreground color of an object.
        /// </summary>
        public IColor ForegroundColor { get; set; }
        /// <summary>
        /// Specifies the background color of an object
        /// </summary>
        public IColor FillColor { get; set; }

        /// <summary>
        /// Typed as a color, so the opacity is carried in a color value.
        /// </summary>
        public IColor FillOpacity { get; set; }
 
        /// <summary>
        /// Specifies the gradient that shall be applied to the parent element.
        /// </summary>
        public IGradient Gradient { get; set; }

        /// <summary>
        /// Specifies the shadow effect to use for a given shape.
        /// </summary>
        /// <description>
        /// This value specifies the amount of blur to apply to the shadow, allowing for the edges of the shadow to blend with the background to simulate
        /// various lighting conditions. When rendering, the shadow shall be blurring to occur by the specified amount.
        /// </description>
        public DocumentUnit BlurRadius { get; set; }

        /// <summary>
        /// Specifies the direction that the shadow shall be cast from the parent object.
        /// </summary>
        /// <description>
        /// Represents the direction to render the shadow, 0..360 degree below.
        /// </description>
        public Rotation DirectionAngle { get; set; }

        /// <summary>
        /// Specifies the distance of the shadow from the parent object.
        /// </summary>
        public DocumentUnit DistanceFromObject { get; set; }

        /// <summary>
        /// Specifies horizontal skew, in degrees, by which to skew the parent shadow.
        /// </summary>
        /// <description>
        /// When skewing shadow, condition -90 lt skew angle lt 90 shall be maintained.
        /// </description>
        public double HorizontalSkewAngle { get; set; }

        /// <summary>
        /// Specifies the vertical skew that should be applied to this shadow.
        /// </summary>
        /// <description>
        /// When skewing shadow, condition -90 lt skew angle lt 90 shall be maintained.
        /// </description>
        public double VerticalSkewAngle { get; set; }

        /// <summary>
        /// Specifies the horizontal scale factor that shall be applied to the parent shadow.
        /// </summary>
        /// <description>
        /// Represents a scaling factor by which to horizontally scale the parent shadow. Values greater than 100% shall stretch shadow, while values less than 100% shall shrink it.
        /// </description>
        public Percentage HorizontalScaleFactor { get; set; }

        /// <summary>
        /// Specifies the vertical scale factor that shall be applied to the parent shadow.
        /// </summary>
        /// <description>
        /// Represents a scaling factor by which to vertically scale the parent shadow. Values greater than 100% shall stretch shadow, while values less than 100% shall shrink it.
        /// </description>
        public Percentage VerticalScaleFactor { get; set; }
    }
}
