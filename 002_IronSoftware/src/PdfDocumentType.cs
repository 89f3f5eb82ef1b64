/*
 * Names the two ways a PdfDocumentId identifies a document.
 */
namespace IronSoftware
{
    public enum PdfDocumentType
    {
        Native,
        Remote
    }
}
