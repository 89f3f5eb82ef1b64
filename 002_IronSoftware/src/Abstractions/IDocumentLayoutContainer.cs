namespace IronSoftware.Abstractions
{
    /// <summary>
    /// A layout is a page container, an element container and a text source, and can serialize to
    /// JSON.
    /// </summary>
    public interface IDocumentLayoutContainer<out ElementCollectionType,
                                              out ElementType> : IDocumentWithExtractableText,
                                                                 IJsonSerializable,
                                                                 IPageContainer,
                                                                 IElementContainer<ElementCollectionType, ElementType>
        where ElementCollectionType : IDocumentElementCollection<ElementType>
        where ElementType : IDocumentElement
    {
        /// <summary>
        /// The height of the whole Layout
        /// </summary>
        double Height { get; }

        /// <summary>
        /// The width of the whole Layout
        /// </summary>
        double Width { get; }
    }
}
