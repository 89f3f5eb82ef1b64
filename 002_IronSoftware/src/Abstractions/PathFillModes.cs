/*
 * Fill rule for a path, with -1 for unknown and 0 for no fill.
 */
namespace IronSoftware.Abstractions
{
    public enum PathFillModes
    {
        Unknown = -1,
        None = 0,
        Alternate = 1,
        Winding = 2,
    }
}
