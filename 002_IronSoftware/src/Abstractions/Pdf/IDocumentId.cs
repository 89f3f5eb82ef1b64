/*
 * Identity of a document by native number or remote string, disposable and with a validity check.
 */
using System;

namespace IronSoftware.Abstractions.Pdf
{
    public interface IDocumentId
        : IDisposable
    {
        bool IsValid { get; }
        int NativeId { get; set; }
        string RemoteId { get; set; }
        DocumentReferenceType ReferenceType { get; }
        void IncrementReference();
    }
}
