/*
 * Native is 0, so a default value of this enum means Native.
 */
namespace IronSoftware.Abstractions.Pdf
{
    public enum DocumentReferenceType
    {
        Native,
        Remote
    }
}
