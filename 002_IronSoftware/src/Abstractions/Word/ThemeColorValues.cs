namespace IronSoftware.Abstractions.Word
{
    // Summary:
    //     A theme color describes one of the theme’s colors with a specific semantic meaning
    public enum ThemeColorValues
    {
        //     Dark color used for a dark background.
        Dk1,
        //     Dark color used for a dark background.
        Dark1,
        //     Light color used for a light background.
        Lt1,
        //     Light color used for a light background.
        Light1,
        //
        // Summary:
        //     Dark color used for a dark background.
        Dk2,
        //
        // Summary:
        //     Dark color used for a dark background.
        Dark2,
        //
        // Summary:
        //     Light color used for a light background.
        Lt2,
        //
        // Summary:
        //     Light color used for a light background.
        Light2,
        //
        // Summary:
        //     Standard color for a series of charts.
        Accent1,
        //
        // Summary:
        //     Standard color for a series of charts.
        Accent2,
        //
        // Summary:
        //     Standard color for a series of charts.
        Accent3,
        //
        // Summary:
        //     Standard color for a series of charts.
        Accent4,
        //
        // Summary:
        //     Standard color for a series of charts.
        Accent5,
        //
        // Summary:
        //     Standard color for a series of charts.
        Accent6,
        //
        // Summary:
        //     Color used for hyperlinks.
        Hyperlink,
        //
        // Summary:
        //     Color used for followed hyperlinks.
        FollowedHyperlink,
        //
        // Summary:
        //     Special color for no theme color.
        None,
        //
        // Summary:
        //     Background color. Legacy compatibility.
        Background1,
        //
        // Summary:
        //     Text color. Legacy compatibility.
        Text1,
        //
        // Summary:
        //     Background color. Legacy compatibility.
        Background2,
        //
        // Summary:
        //     Text color. Legacy compatibility.
        Text2
    }
}
