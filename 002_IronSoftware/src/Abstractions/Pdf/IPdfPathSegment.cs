/*
 * A path segment that also reports whether it is a line, Bezier or move.
 */
namespace IronSoftware.Abstractions.Pdf
{
    public interface IPdfPathSegment : IPathSegment
    {
        PathSegmentTypes Type { get; }
    }
}
