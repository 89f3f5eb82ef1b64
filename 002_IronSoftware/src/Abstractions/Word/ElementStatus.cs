namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    /// The current status of a document element with regards to the code on top of the expected DOM
    /// </summary>
    public enum ElementStatus {
        /// <summary>
        /// No change has been made to this document element
        /// </summary>
        NoChange,
        /// <summary>
        /// This document element was added to the DOM via code
        /// </summary>
        New,
        /// <summary>
        /// This document element has been altered from it's original DOM state
        /// </summary>
        Updated,
        /// <summary>
        /// This document element has been removed from the DOM via code
        /// </summary>
        Deleted
    }
}
