using System;
using System.Drawing;

namespace IronSoftware
{
    /// <summary>
    /// A single segment of a path
    /// </summary>
    public interface IPathSegment
    {
        /// <summary>
        /// The coordinate for the end of the segment
        /// </summary>
        PointF Coordinate { get; set; }

        /// <summary>
        /// Should this segment close back towards the start of the path
        /// </summary>
        bool IsClose { get; set; }

        /// <summary>
        /// The type of segment for thid points
        /// </summary>
        PathSegmentTypes Type { get; set; }
    }
}
