/*
 * An object placed at a settable rectangle in floating-point coordinates.
 */
using System.Drawing;


namespace IronSoftware.Abstractions
{
    public interface IAbsolute
    {
        RectangleF BoundingBox { get; set; }
    }
}
