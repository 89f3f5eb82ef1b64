using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    /// <summary>
    /// Default page in document.
    /// </summary>
    public class Page : ElementsContainer, IDocumentPage
    {
        /// <summary>
        /// Number of page in document.
        /// </summary>
        public int PageNumber { get; set; }
    }
}
