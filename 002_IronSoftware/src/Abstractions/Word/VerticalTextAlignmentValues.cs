namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    ///     A vertical alignment value for text within its line
    /// </summary>
    public enum VerticalTextAlignmentValues
    {
        /// <summary>
        ///     Text is aligned to the top of the line
        /// </summary>
        Top,

        /// <summary>
        ///     Text is aligned to the center of the line.
        /// </summary>
        Center,

        /// <summary>
        ///     Text is aligned to the baseline of the line.
        /// </summary>
        Baseline,

        /// <summary>
        ///     Text is aligned to the bottom of the line.
        /// </summary>
        Bottom,

        /// <summary>
        ///     Automatic alignment.
        /// </summary>
        Auto
    }
}
