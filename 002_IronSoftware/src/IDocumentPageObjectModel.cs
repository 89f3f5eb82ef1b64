using System.IO;

namespace IronSoftware
{
    /// <summary>
    /// Object Model of an ordered renderable document page
    /// </summary>
    public interface IDocumentPageObjectModel<out TextCollectionType, out PathCollectionType, out ImageCollectionType> : IBounded, IJsonSerializable
        where TextCollectionType : IDocumentTextObjectCollection<IDocumentTextObject>
        where PathCollectionType : IDocumentPathObjectCollection<IDocumentPathObject>
        where ImageCollectionType : IDocumentImageObjectCollection<IDocumentImageObject>
    {
        /// <summary>
        /// The PDF Page Number of this page
        /// </summary>
        uint PageIndex { get; }

        /// <summary>
        /// The Image objects in this page
        /// </summary>
        ImageCollectionType ImageObjects { get; }

        /// <summary>
        /// The Path (lines, shapes, non-image, non-text objects in this page
        /// </summary>
        PathCollectionType PathObjects { get; }

        /// <summary>
        /// The Text objects in this page
        /// </summary>
        TextCollectionType TextObjects { get; }
    }
}
