namespace IronSoftware
{
    /// <summary>
    /// A base object for document contents
    /// </summary>
    public interface IDocumentObject
    {
        /// <summary>
        /// The object number
        /// </summary>
        uint ObjNum { get; set; }

        /// <summary>
        /// The document page index that the object is found on
        /// </summary>
        uint PageIndex { get; set; }

        /// <summary>
        /// This links the object back to the document reference it came from.
        /// </summary>
        IDocumentId DocumentId { get; set; }
    }
}
