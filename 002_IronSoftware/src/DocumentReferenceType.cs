using IronSoftware;

namespace IronSoftware
{
    /// <summary>
    /// Identifies the type of reference, or Id, held by this document Id
    /// </summary>
    public enum DocumentReferenceType
    {
        /// <summary>
        /// Native is 0, the enum default, so an unset reference type reads as Native.
        /// </summary>
        Native,
        Remote
    }
}
