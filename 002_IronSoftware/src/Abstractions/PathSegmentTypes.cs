/*
 * Kind of a path segment; -1 marks unknown, the others start at zero.
 */
namespace IronSoftware.Abstractions
{
    public enum PathSegmentTypes
    {
        Unknown = -1,
        LineTo = 0,
        BezierTo = 1,
        MoveTo = 2,
    }
}
