using System;

namespace IronSoftware
{
    /// <summary>
    /// A reference to a document in a pdfium, pdfiumViewer context, or a runtime id
    /// </summary>
    public class DocumentId : IDocumentId
    {
        #region Public Properties
        /// <summary>
        /// Indicates if this is a valid reference, or if it is a reference populated in a default constructor.
        /// </summary>
        public bool IsValid
        {
            // A native id of 0 or more counts as valid, as does any remote id holding
            // non-whitespace text, whatever ReferenceType says.
            get
            {
                // A remote-only id sets NativeId to -1, so it is valid only through RemoteId.
                return (NativeId > -1 || !(string.IsNullOrWhiteSpace(RemoteId)));
            }
        }
        /// <inheritdoc />
        public int NativeId { get; set; }
        /// <inheritdoc />
        public string RemoteId { get; set; }
        /// <inheritdoc />
        public DocumentReferenceType ReferenceType { get; private set; }
        #endregion

        #region Private Helper Functions
        /// <inheritdoc />
        public void IncrementReference()
        {
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for native document IDs, as opposed to remote rendering engine document ids
        /// </summary>
        /// <param name="nativeId"></param>
        public DocumentId(int nativeId)
        {
            // NativeId is stored as given, so a negative value makes a native reference that
            // IsValid reports as invalid.
            NativeId = nativeId;
            ReferenceType = DocumentReferenceType.Native;
        }

        /// <summary>
        /// Constructor for remote rendering engine ids, as opposed to native document ids
        /// </summary>
        /// <param name="remoteId"></param>
        public DocumentId(string remoteId)
        {
            // NativeId is set to -1 here, so IsValid for a remote reference rests only on RemoteId
            // having non-whitespace text.
            NativeId = -1;
            RemoteId = remoteId;
            ReferenceType = DocumentReferenceType.Remote;
        }

        #endregion

        #region Overrides
        /// <summary>
        /// Copy constructor that takes the values of another document id
        /// </summary>
        /// <param name="id"></param>
        public DocumentId(IDocumentId id)
        {
            // Assign the values
            NativeId = id.NativeId;
            // The copy keeps the source's ReferenceType, so Equals treats the copy and its source
            // as equal.
            RemoteId = id.RemoteId;
            ReferenceType = id.ReferenceType;
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // Any ReferenceType outside Native and Remote prints as "unknown" rather than
            // throwing.
            return (ReferenceType == DocumentReferenceType.Native ? NativeId.ToString() : (ReferenceType == DocumentReferenceType.Remote ? RemoteId : "unknown"));
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // A null argument fails this type test, so Equals(null) returns false instead of
            // throwing.
            if(!(obj is IDocumentId)) return false;
            IDocumentId idobj = obj as IDocumentId;
            // A native and a remote id never compare equal, even when their stored values match.
            if (this.ReferenceType != idobj.ReferenceType) return false;
            switch (this.ReferenceType)
            {
                case DocumentReferenceType.Native: return this.NativeId == idobj.NativeId;
                case DocumentReferenceType.Remote: return this.RemoteId == idobj.RemoteId;
                // Equality throws for an undefined ReferenceType, so such an id must not be used
                // as a dictionary key.
                default: throw new NotSupportedException("PdfDocumentId type invalid for equality check");
            }
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Only the field that Equals compares for the ReferenceType is hashed; a null
            // RemoteId gives 0.
            return ReferenceType == DocumentReferenceType.Native ? NativeId.GetHashCode() : (RemoteId?.GetHashCode() ?? 0);
        }

        #endregion

        /// <inheritdoc />
        public void Dispose()
        {
            // do nothing
        }
    }
}
