/*
 * Places an object behind or in front; Background is the default value.
 */
namespace IronSoftware.Abstractions
{
    public enum RelativeZOrder
    {
        Background,
        NotSpecified,
        Foreground
    }
}
