namespace IronSoftware
{
    /// <summary>
    /// An image object in a PDF
    /// </summary>
    public interface IDocumentImageObject : IBoundedDocumentObject
    {
        /// <summary>
        /// The actual Image embedded in the PDF document
        /// </summary>
        IAnyImage Image { get; set; }
    }
}
