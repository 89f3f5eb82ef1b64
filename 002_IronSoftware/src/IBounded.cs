using System.Drawing;

namespace IronSoftware
{
    /// <summary>
    /// Interface for an object that has a location on a PDF
    /// </summary>
    public interface IBounded
    {
        /// <summary>
        /// Position and size of the object on the page.
        /// </summary>
        RectangleF BoundingBox { get; set; }
    }
}
