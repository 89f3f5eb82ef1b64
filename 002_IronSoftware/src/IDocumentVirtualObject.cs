using IronSoftware.Abstractions;

namespace IronSoftware
{
    /// <summary>
    /// A collection of text in the same style and rendering modes, as well as some objects previously labelled unknown
    /// </summary>
    public interface IDocumentVirtualObject : IBoundedDocumentObject, IColored, IDocumentLayoutFriendly
    {
        /// <summary>
        /// The Fill Mode used for the object
        /// </summary>
        PathFillModes FillMode { get; set; }

        /// <summary>
        /// Is the path object stroked with a non-fill color
        /// </summary>
        bool IsStroked { get; set; }

        /// <summary>
        /// The type of object this represents
        /// </summary>
        VirtualObjectTypes VirtualObjectType { get; set; }
    }
}
