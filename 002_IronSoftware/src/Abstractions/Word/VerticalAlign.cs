namespace IronSoftware.Abstractions.Word
{
    // Summary:
    //     Specifies the vertical alignment of content within a table cell. Content could
    //     be text, images or tables.
    public enum VerticalAlign
    {
        // Summary:
        //     Text should start from the top of the cell margin.
        Top,
        //
        // Summary:
        //     Text should start in the middle of the cell margin.
        Middle,
        //
        // Summary:
        //     Text should start from the bottom of the cell margin.
        Bottom
    }
}
