/*
 * The reference a layout anchor measures from: page, margin or paragraph.
 */
namespace IronSoftware.Abstractions.Relative
{
    public enum LayoutAnchorOrigins
    {
        Page,
        Margin,
        Paragraph
    }
}
