/*
 * Declares a settable floating-point rectangle that implementing types expose as their bounding
 * box.
 */
using System.Drawing;

namespace IronSoftware.Abstractions
{
    public interface IBounded
    {
        RectangleF BoundingBox { get; set; }
    }
}
