/*
 * Inline, floating or unspecified; Unspecified is 0 and so the default value.
 */
namespace IronSoftware.Abstractions.Relative
{
    public enum LayoutAnchorStyles
    {
        Unspecified,
        Inline,
        Floating
    }
}
