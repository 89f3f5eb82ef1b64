/*
 * Holds two colors; Table exposes one of these through its ZebraColor property.
 */
using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    public class ZebraColor : BaseElement, IZebraColor
    {
        public IColor FirstColor { get; set; }
        public IColor SecondColor { get; set; }
    }
}
