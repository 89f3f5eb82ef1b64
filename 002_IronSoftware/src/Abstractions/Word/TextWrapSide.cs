namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    /// Both is declared first, so default(TextWrapSide) is Both; keep declaration order, since it
    /// sets each member's integer value.
    /// </summary>
    public enum TextWrapSide
    {
        // Summary:
        //     Text wraps on both sides of the image.
        Both,
        //
        // Summary:
        //     Text wraps on the left side of the image.
        Left,
        //
        // Summary:
        //     Text wraps on the right side of the image.
        Right,
        //
        // Summary:
        //     Text wraps on the side of the image with the most page width for text.
        Largest
    }
}
