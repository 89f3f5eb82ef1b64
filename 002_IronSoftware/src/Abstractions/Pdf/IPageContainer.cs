namespace IronSoftware.Abstractions.Pdf
{
    /// <summary>
    /// An interface representing a page in a document.
    /// </summary>
    public interface IPageContainer
    {
        /// <summary>
        /// The width of the page plus horizontal margins in points
        /// </summary>
        double Width { get; }

        /// <summary>
        /// The height of the page plus vertical margins in points
        /// </summary>
        double Height { get; }

        /// <summary>
        /// The zero-based index of the page within the parent document object
        /// </summary>
        int PageIndex { get; }

        /// <summary>
        /// The left margin of the page in points
        /// </summary>
        double MarginLeft { get; }

        /// <summary>
        /// The right margin of the page in points
        /// </summary>
        double MarginRight { get; }

        /// <summary>
        /// The top margin of the page in points
        /// </summary>
        double MarginTop { get; }

        /// <summary>
        /// The bottom margin of the page in points
        /// </summary>
        double MarginBottom { get; }
    }
}
