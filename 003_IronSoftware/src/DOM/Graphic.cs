/*
 * An element that pairs a shading with a transform for position, size and rotation.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class Graphic : Element, IGraphic
    {
        public IShading Shading { get; set; }

        public Transform Transform { get; set; }
    }
}
