namespace IronSoftware.Abstractions
{
    /// <summary>
    /// Path and virtual objects carry this so layout code can place them against a page, margin or
    /// paragraph.
    /// </summary>
    public interface IDocumentLayoutFriendly
    {
        /// <summary>
        /// The origin of this object's anchor and layout
        /// </summary>
        LayoutAnchorOrigins AnchorOrigin { get; set; }

        /// <summary>
        /// The anchor style, and the layout flow characteristics and z order
        /// </summary>
        LayoutAnchorStyles AnchorStyle { get; set; }

        /// <summary>
        /// The z-ordering of this object within the containing page
        /// </summary>
        LayoutZOrders ZOrder { get; set; }
    }

    /// <summary>
    /// Specifies the anchor origin for the layout
    /// </summary>
    public enum LayoutAnchorOrigins
    {
        /// <summary>
        /// Anchored directly to this page, no flow around into the page
        /// </summary>
        Page,
        /// <summary>
        /// Anchored to margins, no flow around into margins
        /// </summary>
        Margin,
        /// <summary>
        /// Anchored to the containing paragraph
        /// </summary>
        Paragraph
    }

    /// <summary>
    /// Specifies the anchor style that governs how content flows around this anchor
    /// </summary>
    public enum LayoutAnchorStyles
    {
        /// <summary>
        /// Inherits the origin's layout flow style, or defaults to floating if there's no explicit parent context
        /// </summary>
        Unspecified,
        /// <summary>
        /// Content will be inline characters with the containing page flow
        /// </summary>
        Inline,
        /// <summary>
        /// Content will be drawn to flow around the rectangular area, which will not be drawn to the output page, even if it is in front of other content
        /// </summary>
        Floating
    }

    /// <summary>
    /// Unspecified is 0 and the default, so an unset z-order inherits from its origin or draws in
    /// front of it.
    /// </summary>
    public enum LayoutZOrders
    {
        /// <summary>
        /// Inherits the origin's z-order, or drawns in front of the origin if there's no explicit parent context
        /// </summary>
        Unspecified,
        /// <summary>
        /// Objects will be located on the bottom of a page and under any foreground content
        /// </summary>
        Background,
        /// <summary>
        /// Objects will be located on the top of a page, provided that they do not inherit a Background z-order from a parent context
        /// </summary>
        Foreground
    }
}
