namespace IronSoftware.Abstractions
{
    /// <summary>
    /// A container object that fits within a page
    /// </summary>
    public interface IPageContainer
    {
        /// <summary>
        /// Width and Height are doubles, while page object indices elsewhere are uint.
        /// </summary>
        double Width { get; }
        double Height { get; }

        /// <summary>
        /// Page this layout container is on
        /// </summary>
        int PageIndex { get; }

        /// <summary>
        /// Margins are given per side, apart from Width and Height.
        /// </summary>
        double MarginLeft { get; }
        double MarginRight { get; }
        double MarginTop { get; }
        double MarginBottom { get; }
    }
}
