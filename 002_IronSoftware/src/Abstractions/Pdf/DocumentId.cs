/*
 * Identifies a document either by an integer native id or by a string remote id, and ReferenceType
 * records which constructor built it. Equals, GetHashCode and ToString each switch on
 * ReferenceType and read only the matching field, so the other field plays no part in identity.
 * Ids copied through the IDocumentId constructor keep the source's kind and both values.
 */
using System;

namespace IronSoftware.Abstractions.Pdf
{
    public class DocumentId
        : IDocumentId
    {
        /// <summary>
        /// True when NativeId is zero or more, or RemoteId has non-whitespace text; for example new
        /// DocumentId(0) is valid, while new DocumentId("  ") is not, because its NativeId is -1
        /// and its remote text is blank.
        /// </summary>
        public bool IsValid => this.NativeId > -1 || !String.IsNullOrWhiteSpace(this.RemoteId);

        public int NativeId { get; set; }
        public string RemoteId { get; set; }
        /// <summary>
        /// Set only by the constructors, and it decides which field Equals, GetHashCode and
        /// ToString read.
        /// </summary>
        public DocumentReferenceType ReferenceType { get; private set; }

        public void IncrementReference()
        {
        }

        public DocumentId(int nativeId)
        {
            this.NativeId = nativeId;
            this.ReferenceType = DocumentReferenceType.Native;
        }

        /// <summary>
        /// Sets NativeId to -1, so IsValid rests on remoteId alone.
        /// </summary>
        public DocumentId(string remoteId)
        {
            this.NativeId = -1;
            this.RemoteId = remoteId;
            this.ReferenceType = DocumentReferenceType.Remote;
        }

        /// <summary>
        /// Copies all three values, so the copy equals its source under Equals and hashes the same.
        /// </summary>
        public DocumentId(IDocumentId id)
        {
            this.NativeId = id.NativeId;
            this.RemoteId = id.RemoteId;
            this.ReferenceType = id.ReferenceType;
        }

        public override string ToString()
        {
            switch (this.ReferenceType)
            {
                case DocumentReferenceType.Native:
                    return this.NativeId.ToString();
                case DocumentReferenceType.Remote:
                    return this.RemoteId;
            }

            // Reached only when ReferenceType holds a value outside the enum's two members.
            return "unknown";
        }

        public override bool Equals(object obj)
        {
            // Accepts any IDocumentId implementation, not only this class; null or any other type
            // is unequal.
            var pdfId = obj as IDocumentId;

            if (pdfId == null) return false;

            // Ids of different kinds are unequal even when a remote id's text matches a native
            // id's number, such as "5" and 5.
            if (this.ReferenceType != pdfId.ReferenceType) return false;

            switch (this.ReferenceType)
            {
                case DocumentReferenceType.Native:
                    return this.NativeId == pdfId.NativeId;
                case DocumentReferenceType.Remote:
                    // Ordinal string comparison, so two ids with null remote text are equal.
                    return this.RemoteId == pdfId.RemoteId;
            }

            // Only a ReferenceType outside the enum's two members gets here.
            throw new NotSupportedException("PdfDocumentId type invalid for equality check");
        }

        /// <summary>
        /// Hashes only the field that Equals compares, and a null RemoteId gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ReferenceType == DocumentReferenceType.Native ? this.NativeId.GetHashCode() : (this.RemoteId?.GetHashCode() ?? 0);
        }

        public void Dispose()
        {
        }
    }
}
