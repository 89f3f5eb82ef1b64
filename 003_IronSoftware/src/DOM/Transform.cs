/*
 * Groups a position, dimensions and a rotation; Image sets only the dimensions, computed from its
 * pixel size and DPI.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class Transform : BaseGraphicElement, ITransform<Position>
    {
        public Position Position { get; set; }

        public Dimensions Dimensions { get; set; }

        public Rotation Rotation { get; set; }
    }
}
