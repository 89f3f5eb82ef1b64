/*
 * Contract for an object exposing a readable and settable floating-point rectangle as its bounding
 * box.
 */
using System.Drawing;

namespace IronSoftware;

public interface IBounded
{
    RectangleF BoundingBox { get; set; }
}
