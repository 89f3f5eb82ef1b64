namespace IronSoftware.Abstractions.Pdf
{
    /// <inheritdoc />
    public interface IDocumentPageObjectModel<out TextCollectionType, out PathCollectionType, out ImageCollectionType> : IBounded, IJsonSerializable
        where TextCollectionType : IDocumentTextObjectCollection<IDocumentTextObject>
        where PathCollectionType : IDocumentPathObjectCollection<IDocumentPathObject>
        where ImageCollectionType : IDocumentImageObjectCollection<IDocumentImageObject>
    {
        /// <summary>
        /// The zero-based index of the page this object model represents
        /// </summary>
        uint PageIndex { get; }

        /// <summary>
        /// A collection of images ordered by their Z position
        /// </summary>
        ImageCollectionType ImageObjects { get; }

        /// <summary>
        /// A collection of paths ordered by their Z position
        /// </summary>
        PathCollectionType PathObjects { get; }

        /// <summary>
        /// A collection of text objects ordered by their Z position
        /// </summary>
        TextCollectionType TextObjects { get; }
    }
}
