namespace IronSoftware
{
    /// <summary>
    /// General representation of a PDF document id
    /// </summary>
    public interface IPdfDocumentId : System.IDisposable
    {
        /// <summary>
        /// True when the id refers to a document that can be used.
        /// </summary>
        bool IsValid { get; }

        int NativeId { get; set; }

        string RemoteId { get; set; }

        PdfDocumentType Type { get; }

        /// <summary>
        /// Lets shared holders of one id record another reference.
        /// </summary>
        void IncrementReference();
    }
}
