/*
 * One point of a path plus two settable flags, IsClose and SeparateFromPrevious.
 */
using System.Drawing;

namespace IronSoftware.Abstractions
{
    public interface IPathSegment
    {
        PointF Coordinate { get; set; }
        bool IsClose { get; set; }
        bool SeparateFromPrevious { get; set; }
    }
}
