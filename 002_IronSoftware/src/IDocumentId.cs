using System;

namespace IronSoftware
{
    /// <summary>
    /// Rendering engines such as the PDF engine use this to keep track of where their document data is
    /// </summary>
    public interface IDocumentId : IDisposable
    {
        /// <summary>
        /// Indicates if this is a valid reference, or if it is a reference populated in a default constructor.
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Maintains the Id of a document in a native context
        /// </summary>
        int NativeId { get; set; }

        /// <summary>
        /// Maintains the id of the document in a remote rendering engine
        /// </summary>
        string RemoteId { get; set; }

        /// <summary>
        /// The reference type of this instance
        /// </summary>
        DocumentReferenceType ReferenceType { get; }

        /// <summary>
        /// Increment this reference to the document
        /// </summary>
        void IncrementReference();
    }
}
