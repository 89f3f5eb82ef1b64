namespace IronSoftware.Abstractions
{
    /// <summary>
    /// General-purpose document page.
    /// </summary>
    public interface IDocumentPageWithDimensions
    {
        /// <summary>
        /// The width of the page.
        /// </summary>
        double Width { get; }

        /// <summary>
        /// The height of the page.
        /// </summary>
        double Height { get; }

        /// <summary>
        /// Page index of this page inside the containing document.
        /// </summary>
        int PageIndex { get; }
    }
}
