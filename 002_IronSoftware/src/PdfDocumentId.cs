/*
 * Identifies a PDF document either by an integer native id or by a string remote id, with Type
 * recording which applies. The constructors fix Type, and ToString, Equals and GetHashCode each
 * switch on it so only the matching field is printed, compared or hashed.
 */
using System;

namespace IronSoftware
{
    public class PdfDocumentId : IPdfDocumentId
    {
        /// <summary>
        /// True when NativeId is 0 or more or RemoteId has non-whitespace text, whatever Type is; a
        /// NativeId of -1 with a null RemoteId is invalid.
        /// </summary>
        public bool IsValid { get => NativeId > -1 || !String.IsNullOrWhiteSpace(RemoteId); }

        public int NativeId { get; set; }

        public string RemoteId { get; set; }

        public PdfDocumentType Type { get; private set; }

        public void IncrementReference()
        {
            /* DO NOTHING */
        }

        /// <summary>
        /// NativeId is stored as given, so a negative value leaves the id invalid unless RemoteId
        /// is set later.
        /// </summary>
        public PdfDocumentId(int nativeId)
        {
            NativeId = nativeId;
            Type = PdfDocumentType.Native;
        }

        /// <summary>
        /// NativeId is set to -1 here, so a remote id is valid only through RemoteId.
        /// </summary>
        public PdfDocumentId(string remoteId)
        {
            NativeId = -1;
            RemoteId = remoteId;
            Type = PdfDocumentType.Remote;
        }

        /// <summary>
        /// Copies all three values from any implementation, so this copy equals its source when the
        /// source's Type is Native or Remote.
        /// </summary>
        public PdfDocumentId(IPdfDocumentId id)
        {
            NativeId = id.NativeId;
            RemoteId = id.RemoteId;
            Type = id.Type;
        }

        public override string ToString()
        {
            var ret = "";
            switch (this.Type)
            {
                case PdfDocumentType.Native:
                    ret = this.NativeId.ToString();
                    break;
                case PdfDocumentType.Remote:
                    ret = this.RemoteId;
                    break;
                default:
                    ret = "unknown";
                    break;
            }
            return ret;
        }

        public override bool Equals(object obj)
        {
            var o = obj as IPdfDocumentId;
            if (o == null) { return false; }

            // A Native and a Remote id never match, whatever their fields hold.
            if (this.Type != o.Type)
                return false;

            switch (this.Type)
            {
                case PdfDocumentType.Native:
                    return this.NativeId == o.NativeId;
                case PdfDocumentType.Remote:
                    // Compares the strings by value, and two null RemoteIds are equal.
                    return this.RemoteId == o.RemoteId;
                default:
                    // Reached only when Type holds a value other than Native or Remote.
                    throw new NotSupportedException("PdfDocumentId type invalid for equality check");
            }
        }

        /// <summary>
        /// Hashes only the field that Equals compares for the id's Type; a null RemoteId gives 0.
        /// </summary>
        public override int GetHashCode() {
            return this.Type == PdfDocumentType.Native ? this.NativeId.GetHashCode() : (this.RemoteId?.GetHashCode() ?? 0);
        }

        public void Dispose()
        {
            /* DO NOTHING */
        }
    }
}
