using IronSoftware.Abstractions;
using System.Collections.Generic;

namespace IronSoftware
{
    /// <summary>
    /// A non-text, non-image page object in a document
    /// </summary>
    public interface IDocumentPathObject : IBoundedDocumentObject, IColored, IDocumentLayoutFriendly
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
        /// The list of points that represent the path
        /// </summary>
        IReadOnlyCollection<IPathSegment> Points { get; set; }
    }
}
